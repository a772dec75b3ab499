/*
 * Wraps a native event-arguments object reporting that a timed metadata track's presentation mode
 * changed, exposing the track together with its old and new modes. Wrappers are built only from
 * native objects that already exist, through FromAbi or the internal constructor, which keeps the
 * queried interface reference in _inner. All three properties read through that reference on each
 * access. Equality and hashing compare native pointers, and COM interface requests except
 * IInspectable are forwarded to the native object.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs))]
    [global::ABI.Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class TimedMetadataPresentationModeChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>
    {
        /// <summary>
        /// The only native reference held, assigned once in the constructor and used by all three
        /// properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that serves as identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null; any other pointer is marshaled to a wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the event-args interface ID and keeps that result rather than objRef.
        /// </summary>
        internal TimedMetadataPresentationModeChangedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.IID);

        /// <summary>
        /// Pointer equality, with null counted as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs x, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs x, global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.TimedMetadataPresentationModeChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is TimedMetadataPresentationModeChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache; CompareExchange installs it only while the field is
        /// null, so every caller gets the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant pattern for extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The new and old modes are read by separate native calls on each access; nothing is
        /// cached in the wrapper.
        /// </summary>
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode NewPresentationMode => global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.get_NewPresentationMode(_objRef_global__Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs);
        public global::Windows.Media.Playback.TimedMetadataTrackPresentationMode OldPresentationMode => global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.get_OldPresentationMode(_objRef_global__Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs);
        /// <summary>
        /// Returns the affected track, fetched from the native object on every read.
        /// </summary>
        public global::Windows.Media.Core.TimedMetadataTrack Track => global::ABI.Windows.Media.Playback.ITimedMetadataPresentationModeChangedEventArgsMethods.get_Track(_objRef_global__Windows_Media_Playback_ITimedMetadataPresentationModeChangedEventArgs);
        /// <summary>
        /// Always false, so no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined with NotHandled, leaving it to the default COM handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object, and a non-negative HRESULT counts as
            // success with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure reports NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
