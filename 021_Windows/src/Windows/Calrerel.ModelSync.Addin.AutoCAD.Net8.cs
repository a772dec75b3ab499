/*
 * Wraps three Windows Runtime adaptive-streaming objects in managed classes that hold a native
 * interface reference and forward every property read to static ABI helper methods. An instance
 * comes from FromAbi or the internal constructor, which queries the incoming reference for the
 * class's default interface and keeps the result in _inner. Default-interface getters pass _inner
 * straight to their helper. Getters from later interfaces pass a reference that is queried on
 * first use and stored with Interlocked.CompareExchange, so only the first stored value is kept.
 * Equality and hashing compare native pointers, and COM interface queries are forwarded to the
 * native object through GetInterface.
 */
namespace Windows {
    namespace Media {
        namespace Streaming {
            namespace Adaptive {
                [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes))]
                [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimesRcwFactory]
                [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes))]
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
                internal sealed partial class AdaptiveMediaSourceCorrelatedTimes : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceCorrelatedTimes>
                {
                    /// <summary>
                    /// Set once in the constructor and never reassigned. It serves as the
                    /// default-interface reference for property reads, as
                    /// IWinRTObject.NativeObject, and as the source of ThisPtr, so identity and
                    /// calls all go through this one reference.
                    /// </summary>
                    private readonly global::WinRT.IObjectReference _inner;
                    /// <summary>
                    /// Raw native pointer behind this wrapper. The equality operators and
                    /// GetHashCode read it, so two wrappers count as the same object exactly when
                    /// this value matches.
                    /// </summary>
                    private unsafe nint ThisPtr
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            // When _inner is set, its pointer is returned directly. Otherwise the
                            // value is read through the IWinRTObject.NativeObject view instead.
                            if (!(_inner == null))
                            {
                                return _inner.ThisPtr;
                            }
                            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                        }
                    }
                    /// <summary>
                    /// Returns _inner under the interface's name so each getter names the interface
                    /// it calls through. No extra query or allocation happens here.
                    /// </summary>
                    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            return _inner;
                        }
                    }
                    /// <summary>
                    /// A zero pointer short-circuits to null without reaching the marshaler. Any
                    /// other pointer goes to MarshalInspectable, which produces the projected
                    /// wrapper for that native object.
                    /// </summary>
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                    public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes FromAbi(global::System.IntPtr thisPtr)
                    {
                        if (thisPtr == global::System.IntPtr.Zero)
                        {
                            return null;
                        }
                        return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes>.FromAbi(thisPtr);
                    }
                    /// <summary>
                    /// Keeps the reference that As returns for the default interface's IID, not
                    /// objRef itself. ThisPtr and all default-interface getters therefore work on
                    /// that interface's pointer.
                    /// </summary>
                    internal AdaptiveMediaSourceCorrelatedTimes(global::WinRT.IObjectReference objRef)
                    {
                        _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.IID);
                    }
                    /// <summary>
                    /// Compares native pointers, not managed references, and maps a null operand to
                    /// IntPtr.Zero. Two distinct wrappers over pointer P compare equal. Two nulls
                    /// give Zero == Zero, which is true. A null against a wrapper with pointer P
                    /// gives Zero == P, which is false.
                    /// </summary>
                    public unsafe static bool operator ==(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes y)
                    {
                        return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
                    }
                    /// <summary>
                    /// Negates == so both operators always agree.
                    /// </summary>
                    public unsafe static bool operator !=(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes y)
                    {
                        return !(x == y);
                    }
                    /// <summary>
                    /// Goes through the pointer-based ==, so IEquatable, object.Equals and the
                    /// operators all agree.
                    /// </summary>
                    public bool Equals(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes other)
                    {
                        return this == other;
                    }
                    /// <summary>
                    /// A null obj or an object of another type fails the pattern match and returns
                    /// false. A matching wrapper is compared by native pointer.
                    /// </summary>
                    public override bool Equals(object obj)
                    {
                        if (obj is global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCorrelatedTimes other)
                        {
                            return this == other;
                        }
                        return false;
                    }
                    /// <summary>
                    /// Hashes the same pointer that == compares. Wrappers that compare equal
                    /// therefore always share a hash code, which keeps dictionary and set lookups
                    /// consistent.
                    /// </summary>
                    public override int GetHashCode()
                    {
                        return ThisPtr.GetHashCode();
                    }
                    /// <summary>
                    /// Reports true unconditionally. The NativeObject member below exposes the same
                    /// _inner used by ThisPtr and every default-interface getter.
                    /// </summary>
                    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
                    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
                    /// <summary>
                    /// CompareExchange installs a new dictionary only while the cache field is
                    /// still null, then returns whatever the field holds. If two threads race, both
                    /// get the instance that was stored first, and the losing dictionary is
                    /// discarded.
                    /// </summary>
                    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
                    {
                        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                        return _queryInterfaceCache;
                    }
                    /// <summary>
                    /// Same install-once pattern as MakeQueryInterfaceCache: a dictionary built by
                    /// a losing thread is dropped, and every caller receives the single stored
                    /// instance.
                    /// </summary>
                    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                    {
                        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                        return _additionalTypeData;
                    }
                    /// <summary>
                    /// Each read is a fresh call through the default interface. This class caches
                    /// nothing, so two reads can return different values if the native side
                    /// changes.
                    /// </summary>
                    public global::System.Nullable<global::System.TimeSpan> Position
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.get_Position(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes);
                        }
                    }
                    /// <summary>
                    /// Forwards through the default-interface reference like Position. The result
                    /// is nullable, so callers must handle a missing value.
                    /// </summary>
                    public global::System.Nullable<global::System.TimeSpan> PresentationTimeStamp
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.get_PresentationTimeStamp(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes);
                        }
                    }
                    /// <summary>
                    /// Unlike the two TimeSpan getters above, this one returns a nullable
                    /// DateTimeOffset from the same default interface.
                    /// </summary>
                    public global::System.Nullable<global::System.DateTimeOffset> ProgramDateTime
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimesMethods.get_ProgramDateTime(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCorrelatedTimes);
                        }
                    }
                    /// <summary>
                    /// Returns false for every IID. As a result, IInspectable is the only interface
                    /// that GetInterface declines before querying the native object.
                    /// </summary>
                    private bool IsOverridableInterface(global::System.Guid iid)
                    {
                        return false;
                    }
                    /// <summary>
                    /// Called when this managed object is queried for a COM interface. The query is
                    /// handed to the wrapped native object so callers reach its real interfaces.
                    /// </summary>
                    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                    {
                        // ppv is cleared first so every NotHandled path leaves a zero pointer
                        // behind, including the early IInspectable return.
                        ppv = global::System.IntPtr.Zero;
                        // IInspectable requests are returned as NotHandled so that interface is
                        // not taken from the native object here.
                        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                        {
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                        }
                        // TryAs returns an HRESULT. A value of zero or more means success and has
                        // already filled ppv with the native interface pointer, so the call
                        // reports Handled.
                        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                        {
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                        }
                        // A failed native query leaves ppv at zero and reports NotHandled.
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                    }
                }
            }
        }
    }
}
namespace Windows {
    namespace Media {
        namespace Streaming {
            namespace Adaptive {
                [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult))]
                [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResultRcwFactory]
                [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult))]
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
                [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
                internal sealed partial class AdaptiveMediaSourceCreationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceCreationResult>
                {
                    /// <summary>
                    /// Default-interface reference chosen in the constructor. It backs ThisPtr,
                    /// NativeObject and the HttpResponseMessage, MediaSource and Status getters.
                    /// </summary>
                    private readonly global::WinRT.IObjectReference _inner;
                    /// <summary>
                    /// Pointer used for identity. It is read by ==, != and GetHashCode, so two
                    /// wrappers over the same native pointer behave as one object.
                    /// </summary>
                    private unsafe nint ThisPtr
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            if (!(_inner == null))
                            {
                                return _inner.ThisPtr;
                            }
                            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                        }
                    }
                    /// <summary>
                    /// Plain alias for _inner. The default interface needs no lazy query because
                    /// the constructor already obtained it.
                    /// </summary>
                    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            return _inner;
                        }
                    }
                    /// <summary>
                    /// Reference to the second interface. It stays null until ExtendedError is
                    /// first read. It is volatile so a value stored by one thread is seen by others
                    /// on their next read.
                    /// </summary>
                    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2;
                    /// <summary>
                    /// Queries the native object for the second interface's IID and stores the
                    /// result only if the field is still null. The query runs before the exchange,
                    /// so racing threads each perform it. For example, if threads A and B both see
                    /// null and both query, A's result is stored and B receives A's.
                    /// </summary>
                    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2()
                    {
                        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2Methods.IID), null);
                        return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2;
                    }
                    /// <summary>
                    /// Returns the stored reference when present, otherwise builds it. After the
                    /// first successful call, later reads skip the native query entirely.
                    /// </summary>
                    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2();
                        }
                    }
                    /// <summary>
                    /// Returns null for a zero pointer; any other pointer is passed to
                    /// MarshalInspectable to get the projected wrapper.
                    /// </summary>
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                    public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult FromAbi(global::System.IntPtr thisPtr)
                    {
                        if (thisPtr == global::System.IntPtr.Zero)
                        {
                            return null;
                        }
                        return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult>.FromAbi(thisPtr);
                    }
                    /// <summary>
                    /// Narrows the incoming reference to the default interface. The second
                    /// interface is not queried here, only when ExtendedError is first read.
                    /// </summary>
                    internal AdaptiveMediaSourceCreationResult(global::WinRT.IObjectReference objRef)
                    {
                        _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.IID);
                    }
                    /// <summary>
                    /// Pointer equality with null mapped to IntPtr.Zero. Two wrappers created
                    /// separately over one native object compare equal, while null against any
                    /// wrapper with a nonzero pointer compares unequal.
                    /// </summary>
                    public unsafe static bool operator ==(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult y)
                    {
                        return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
                    }
                    public unsafe static bool operator !=(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult y)
                    {
                        return !(x == y);
                    }
                    public bool Equals(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult other)
                    {
                        return this == other;
                    }
                    /// <summary>
                    /// Returns false for null and for other types, so equality never crosses
                    /// wrapper classes even if the pointers happen to match.
                    /// </summary>
                    public override bool Equals(object obj)
                    {
                        if (obj is global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult other)
                        {
                            return this == other;
                        }
                        return false;
                    }
                    /// <summary>
                    /// Hash code taken from the native pointer, matching the rule that ==, != and
                    /// Equals use.
                    /// </summary>
                    public override int GetHashCode()
                    {
                        return ThisPtr.GetHashCode();
                    }
                    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
                    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
                    /// <summary>
                    /// Builds the query-interface cache on demand. The null comparand means an
                    /// existing dictionary is never replaced.
                    /// </summary>
                    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
                    {
                        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                        return _queryInterfaceCache;
                    }
                    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                    {
                        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                        return _additionalTypeData;
                    }
                    /// <summary>
                    /// The only getter that reads through the lazily obtained second interface. Its
                    /// first read triggers that interface query, and later reads reuse the stored
                    /// reference.
                    /// </summary>
                    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                    public global::System.Exception ExtendedError
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2Methods.get_ExtendedError(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult2);
                        }
                    }
                    /// <summary>
                    /// Read through the default interface on every access, with no caching in this
                    /// class.
                    /// </summary>
                    public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.get_HttpResponseMessage(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult);
                        }
                    }
                    /// <summary>
                    /// Returns the projected media source wrapper produced by the ABI helper. It is
                    /// fetched again on each read.
                    /// </summary>
                    public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource MediaSource
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.get_MediaSource(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult);
                        }
                    }
                    /// <summary>
                    /// Status comes from the default interface; each read calls the native object.
                    /// </summary>
                    public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus Status
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResultMethods.get_Status(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceCreationResult);
                        }
                    }
                    private bool IsOverridableInterface(global::System.Guid iid)
                    {
                        return false;
                    }
                    /// <summary>
                    /// Same routing as in the other wrappers: IInspectable is declined, and any
                    /// other IID is tried on the native object. Success is reported as Handled with
                    /// ppv set.
                    /// </summary>
                    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                    {
                        ppv = global::System.IntPtr.Zero;
                        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                        {
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                        }
                        // A non-negative HRESULT from TryAs means ppv now holds the requested
                        // interface pointer.
                        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                        {
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                        }
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                    }
                }
            }
        }
    }
}
namespace Windows {
    namespace Media {
        namespace Streaming {
            namespace Adaptive {
                [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
                [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs))]
                [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgsRcwFactory]
                [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs))]
                [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
                [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
                internal sealed partial class AdaptiveMediaSourceDiagnosticAvailableEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDiagnosticAvailableEventArgs>
                {
                    /// <summary>
                    /// Default-interface reference. Most getters below use it, but ExtendedError,
                    /// ResourceContentType and ResourceDuration go through the lazily obtained
                    /// second and third interfaces.
                    /// </summary>
                    private readonly global::WinRT.IObjectReference _inner;
                    private unsafe nint ThisPtr
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            // Uses _inner's pointer when _inner is non-null, otherwise falls back
                            // to the NativeObject view.
                            if (!(_inner == null))
                            {
                                return _inner.ThisPtr;
                            }
                            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                        }
                    }
                    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            return _inner;
                        }
                    }
                    /// <summary>
                    /// Second-interface reference. It is null until ExtendedError is read, and its
                    /// lifecycle is independent of the third-interface field below.
                    /// </summary>
                    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2;
                    /// <summary>
                    /// The native query runs on every call, and CompareExchange with a null
                    /// comparand keeps only the first stored result. Callers then return the field,
                    /// so they all share one reference.
                    /// </summary>
                    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2()
                    {
                        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs2Methods.IID), null);
                        return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2;
                    }
                    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            // The null-coalescing read makes the common path a single volatile
                            // load once the field is filled.
                            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2();
                        }
                    }
                    /// <summary>
                    /// Third-interface reference, filled on first read of ResourceContentType or
                    /// ResourceDuration. Reading one of them fills it for the other as well.
                    /// </summary>
                    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3;
                    /// <summary>
                    /// Same once-only install as for the second interface, but with the third
                    /// interface's IID. A reference built by a thread that loses the race is not
                    /// stored.
                    /// </summary>
                    private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3()
                    {
                        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs3Methods.IID), null);
                        return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3;
                    }
                    private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                        get
                        {
                            // Returns the cached third-interface reference, or builds it on the
                            // first access.
                            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3();
                        }
                    }
                    /// <summary>
                    /// Null for a zero pointer; otherwise MarshalInspectable supplies the projected
                    /// event-args wrapper.
                    /// </summary>
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                    public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs FromAbi(global::System.IntPtr thisPtr)
                    {
                        if (thisPtr == global::System.IntPtr.Zero)
                        {
                            return null;
                        }
                        return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.FromAbi(thisPtr);
                    }
                    /// <summary>
                    /// Only the default interface is queried at construction. The second and third
                    /// interfaces are obtained separately when their getters are first used.
                    /// </summary>
                    internal AdaptiveMediaSourceDiagnosticAvailableEventArgs(global::WinRT.IObjectReference objRef)
                    {
                        _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.IID);
                    }
                    /// <summary>
                    /// Compares native pointers, treating null as IntPtr.Zero, so equality reflects
                    /// native identity rather than managed instance identity.
                    /// </summary>
                    public unsafe static bool operator ==(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs y)
                    {
                        return (((object)x != null) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : global::System.IntPtr.Zero);
                    }
                    public unsafe static bool operator !=(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs x, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs y)
                    {
                        return !(x == y);
                    }
                    public bool Equals(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs other)
                    {
                        return this == other;
                    }
                    public override bool Equals(object obj)
                    {
                        if (obj is global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs other)
                        {
                            return this == other;
                        }
                        return false;
                    }
                    /// <summary>
                    /// Pointer-based hash, kept in step with the pointer-based ==.
                    /// </summary>
                    public override int GetHashCode()
                    {
                        return ThisPtr.GetHashCode();
                    }
                    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
                    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
                    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
                    {
                        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                        return _queryInterfaceCache;
                    }
                    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
                    {
                        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                        return _additionalTypeData;
                    }
                    /// <summary>
                    /// Nullable result from the default interface, so callers must check for a
                    /// missing value before using it.
                    /// </summary>
                    public global::System.Nullable<uint> Bitrate
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_Bitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
                        }
                    }
                    public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType DiagnosticType
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_DiagnosticType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
                        }
                    }
                    /// <summary>
                    /// Marked with a later platform than the class itself. Reading it performs the
                    /// second-interface query the first time.
                    /// </summary>
                    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
                    public global::System.Exception ExtendedError
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs2Methods.get_ExtendedError(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2);
                        }
                    }
                    public global::System.Nullable<global::System.TimeSpan> Position
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_Position(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
                        }
                    }
                    public global::System.Nullable<int> RequestId
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_RequestId(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
                        }
                    }
                    /// <summary>
                    /// Each of this getter and ResourceByteRangeOffset makes its own native call.
                    /// Reading both costs two calls, and the values are not read together in one
                    /// step.
                    /// </summary>
                    public global::System.Nullable<ulong> ResourceByteRangeLength
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_ResourceByteRangeLength(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
                        }
                    }
                    /// <summary>
                    /// Forwards through the default interface like ResourceByteRangeLength, and
                    /// also returns a nullable ulong.
                    /// </summary>
                    public global::System.Nullable<ulong> ResourceByteRangeOffset
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_ResourceByteRangeOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
                        }
                    }
                    /// <summary>
                    /// Reads through the third interface and carries the same later platform
                    /// attribute as ResourceDuration, the other getter on that interface.
                    /// </summary>
                    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
                    public string ResourceContentType
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs3Methods.get_ResourceContentType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3);
                        }
                    }
                    /// <summary>
                    /// Shares the lazily stored third-interface reference with ResourceContentType,
                    /// so whichever of the two is read first pays for the query.
                    /// </summary>
                    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
                    public global::System.Nullable<global::System.TimeSpan> ResourceDuration
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs3Methods.get_ResourceDuration(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3);
                        }
                    }
                    /// <summary>
                    /// The nullable enum comes straight from the ABI helper and is fetched again on
                    /// every read.
                    /// </summary>
                    public global::System.Nullable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType> ResourceType
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_ResourceType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
                        }
                    }
                    /// <summary>
                    /// Returns the helper's Uri for each read; nothing is stored in this wrapper.
                    /// </summary>
                    public global::System.Uri ResourceUri
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_ResourceUri(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
                        }
                    }
                    /// <summary>
                    /// Last default-interface getter. Like the others, it performs one native call
                    /// per read.
                    /// </summary>
                    public global::System.Nullable<ulong> SegmentId
                    {
                        get
                        {
                            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_SegmentId(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
                        }
                    }
                    /// <summary>
                    /// Always false, so in the method below only IInspectable skips the native
                    /// query.
                    /// </summary>
                    private bool IsOverridableInterface(global::System.Guid iid)
                    {
                        return false;
                    }
                    /// <summary>
                    /// ppv is cleared, IInspectable is declined, and any other IID goes to TryAs on
                    /// the native object. A non-negative HRESULT gives Handled with ppv set, and
                    /// anything else gives NotHandled with ppv zero.
                    /// </summary>
                    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
                    {
                        ppv = global::System.IntPtr.Zero;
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
        }
    }
}
