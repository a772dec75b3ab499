/*
 * Wraps three kinds of native Windows Runtime media playback objects: the arguments of a
 * marker-reached event, a sequence of playback markers, and the arguments of a timed-metadata
 * presentation-mode change. Each wrapper is built around one interface reference queried in its
 * constructor. Every property or method passes that reference to a static ABI helper, so no values
 * are copied or cached on the managed side. The marker sequence also creates a second interface
 * reference, used only for enumeration, on its first GetEnumerator call. All three share the same
 * pointer-based equality and the same query-interface forwarding.
 */
using ABI.Windows.Media.Playback;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using static ABI.Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgsMethods;
using static WinRT.GenericTypeInstantiations;

#pragma warning disable CS0618, CA1416, CS1591, IDE1006 // Type or member is obsolete, Required attributes and naming

namespace Windows.Media.Playback
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPlaybackMediaMarkerReachedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs))]
    [PlaybackMediaMarkerReachedEventArgsRcwFactory]
    internal sealed partial class PlaybackMediaMarkerReachedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackMediaMarkerReachedEventArgs>
    {
        /// <summary>
        /// Reference to the marker-reached interface from the constructor; both ThisPtr and the
        /// property read use it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Supplies the native pointer that equality and hashing compare.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerReachedEventArgs => _inner;

        public static global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A null native pointer yields a null wrapper; any other pointer is handed to
            // MarshalInspectable to obtain the managed wrapper for it.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates the per-instance interface cache at most once across threads: CompareExchange
        /// writes only when the field is null, and ?? returns whichever dictionary ended up stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Uses the same publish-once pattern for the per-instance type-data dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        internal PlaybackMediaMarkerReachedEventArgs(IObjectReference objRef)
        {
            // As queries objRef for the marker-reached interface; the wrapper keeps the queried
            // reference, not objRef.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs x, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs y)
        {
            // Example: if x and y both wrap pointer 0x10, they compare equal. If x is null and y
            // wraps 0x10, the comparison is 0 against 0x10, so they are unequal. If both are null,
            // the comparison is 0 == 0, so they are equal.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs x, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, which compares the same pointer value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Reads through to the native event-args object on each access; the returned marker is not
        /// stored here.
        /// </summary>
        public global::Windows.Media.Playback.PlaybackMediaMarker PlaybackMediaMarker => get_PlaybackMediaMarker(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerReachedEventArgs);
        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Requests for IInspectable, and for any IID that IsOverridableInterface accepts
            // (none, since it returns false), are left unhandled so the runtime's default path
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object; a non-negative HRESULT means
            // success, so ppv holds the interface and the call is reported handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPlaybackMediaMarkerSequence))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.PlaybackMediaMarkerSequence))]
    [PlaybackMediaMarkerSequenceRcwFactory]
    internal sealed partial class PlaybackMediaMarkerSequence : global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackMediaMarkerSequence>
    {
        /// <summary>
        /// Reference to the marker-sequence interface used by Insert, Clear and Size; enumeration
        /// uses a different reference, declared below.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerSequence => _inner;

        /// <summary>
        /// Cached IEnumerable interface reference, null until the first enumeration. It is volatile
        /// so that a reference published by one thread is visible to the others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_;
        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_()
        {
            // Runs before the interface query so that the IIterable-of-marker instantiation setup
            // is completed first.
            Windows_Foundation_Collections_IIterable_1_Windows_Media_Playback_PlaybackMediaMarker.EnsureInitialized();
            // Queries the native object for the IEnumerable-of-marker IID and stores the result
            // only if the field is still null. If another thread stored one first, that reference
            // is returned and this thread's result is dropped, so all callers share one reference.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Playback.PlaybackMediaMarker>.IID), null) ?? ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_;
        }
        /// <summary>
        /// The fast path returns the cached reference; only a null field leads to the query above.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_ => ___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_();

        public static global::Windows.Media.Playback.PlaybackMediaMarkerSequence FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.FromAbi(thisPtr);
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        internal PlaybackMediaMarkerSequence(IObjectReference objRef)
        {
            // Only the sequence interface is queried here; the enumerable interface is deferred
            // until GetEnumerator needs it.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.PlaybackMediaMarkerSequence x, global::Windows.Media.Playback.PlaybackMediaMarkerSequence y)
        {
            // Uses the same pointer equality as the other wrappers: the two sides are equal only
            // when they resolve to the same native pointer, with null counted as IntPtr.Zero.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Playback.PlaybackMediaMarkerSequence x, global::Windows.Media.Playback.PlaybackMediaMarkerSequence y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Media.Playback.PlaybackMediaMarkerSequence other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.PlaybackMediaMarkerSequence that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, so two wrappers of one native sequence land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Forwards to the native sequence and keeps nothing locally, so later Size reads and
        /// enumerations go back to the native object.
        /// </summary>
        public void Insert(global::Windows.Media.Playback.PlaybackMediaMarker value) => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.Insert(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerSequence, value);
        public void Clear() => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.Clear(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerSequence);
        /// <summary>
        /// Goes through the lazily created enumerable reference, so the first call triggers the IID
        /// query and later calls reuse its result.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Playback.PlaybackMediaMarker> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Media.Playback.PlaybackMediaMarker>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_PlaybackMediaMarker_);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both kinds of loop yield the same
        /// markers.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Requested from the native sequence on each read and returned as uint, so no count is
        /// cached between Insert or Clear calls.
        /// </summary>
        public uint Size => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerSequenceMethods.get_Size(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerSequence);
        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards requests the same way as the other wrappers: only a non-negative HRESULT
            // from TryAs counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ITimedMetadataPresentationModeChangedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs))]
    [TimedMetadataPresentationModeChangedEventArgsRcwFactory]
    internal sealed partial class TimedMetadataPresentationModeChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TimedMetadataPresentationModeChangedEventArgs>
    {
        /// <summary>
        /// Reference to the presentation-mode-changed interface; the three property reads below all
        /// use it.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IObjectReference _objRef_global__Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs => _inner;

        public static global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs FromAbi(IntPtr thisPtr)
        {
            // A zero pointer short-circuits to null before any marshaling.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.FromAbi(thisPtr);
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        internal TimedMetadataPresentationModeChangedEventArgs(IObjectReference objRef)
        {
            // Queries objRef for the presentation-mode-changed interface and keeps only the
            // queried reference.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.IID);
        }

        public static bool operator ==(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs x, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs y)
        {
            // Pointer comparison that tolerates null: null maps to IntPtr.Zero, so two null
            // arguments compare equal without any native call.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs x, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each of these reads calls into the native object when accessed; the old and new modes
        /// are fetched separately, so comparing them costs two native calls.
        /// </summary>
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode NewPresentationMode => global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.get_NewPresentationMode(_objRef_global__Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs);
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode OldPresentationMode => global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.get_OldPresentationMode(_objRef_global__Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs);
        /// <summary>
        /// The track is marshaled from the native object on each read and is not held by this
        /// wrapper.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataTrack Track => global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.get_Track(_objRef_global__Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs);
        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable falls back to the runtime's default handling; IsOverridableInterface
            // always returns false, so it never diverts an IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface; otherwise
            // ppv stays default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
