/*
 * Wraps a native, enumerable collection of playback markers: markers can be inserted, the
 * collection can be cleared, its size read, and its contents enumerated with foreach. Insert,
 * Clear and Size go through the sequence-interface reference kept in _inner. Enumeration instead
 * uses a second reference, for the generic iterable interface, which is queried on first use and
 * then cached. Equality and hashing compare native pointers, and COM interface requests other than
 * IInspectable are forwarded to the native object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.PlaybackMediaMarkerSequence))]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerSequenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerSequence))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlaybackMediaMarkerSequence :
        global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>
    {
        /// <summary>
        /// Sequence-interface reference, assigned once in the constructor and used by Insert, Clear
        /// and Size.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache of the iterable-interface reference; volatile so that a value
        /// published by one thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerSequence => _inner;
        private unsafe global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_()
        {
            // Makes sure generic support for an iterable of markers is initialised before that
            // interface is requested below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Media_Playback_PlaybackMediaMarker.EnsureInitialized();
            // Queries the native object for the iterable interface and stores the result only if
            // the field is still null; a thread that loses the race drops its own reference and
            // returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Playback.PlaybackMediaMarker>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_;
        }
        /// <summary>
        /// Null means the interface has not been queried yet; the first access builds the reference
        /// and later accesses reuse it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_ => ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_();
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarkerSequence FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing native object, keeping the reference for the sequence interface.
        /// </summary>
        internal PlaybackMediaMarkerSequence(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.IID);

        /// <summary>
        /// Equal when both expose the same native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.PlaybackMediaMarkerSequence x, global::Windows.Media.Playback.PlaybackMediaMarkerSequence y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Playback.PlaybackMediaMarkerSequence x, global::Windows.Media.Playback.PlaybackMediaMarkerSequence y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.PlaybackMediaMarkerSequence other) => this == other;

        public override bool Equals(object obj) => obj is PlaybackMediaMarkerSequence that && this == that;
        /// <summary>
        /// Hash of the native pointer, in line with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, thread-safe creation of the interface cache through CompareExchange on a null
        /// field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same pattern for extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the marker straight to the native Insert; the wrapper adds no check of its own,
        /// so null or duplicate markers are handled by the native side.
        /// </summary>
        public void Insert(global::Windows.Media.Playback.PlaybackMediaMarker value) => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.Insert(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerSequence, value);

        /// <summary>
        /// Forwards to the native Clear; afterwards Size reads whatever count the native object
        /// then reports.
        /// </summary>
        public void Clear() => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.Clear(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerSequence);
        /// <summary>
        /// Uses the iterable reference rather than _inner, so the first enumeration triggers the
        /// lazy query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Playback.PlaybackMediaMarker> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Playback.PlaybackMediaMarker>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_);
        /// <summary>
        /// Non-generic enumeration returns the same enumerator as the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Size is a uint read natively on every access; since it is not cached, it reflects
        /// earlier Insert and Clear calls.
        /// </summary>
        public uint Size => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.get_Size(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerSequence);
        /// <summary>
        /// Always false, so only the IInspectable test can decline a request early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so that the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are tried on the native object; a non-negative HRESULT means success,
            // with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
