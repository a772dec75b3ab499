/*
 * Wraps a native Windows Runtime background audio track so managed code can create one, read or
 * change its timing, trimming, volume, effects and user data, and compare wrappers by identity.
 * Creation goes through a statics factory reference that is fetched from the activation factory
 * and cached per context. Each instance holds one interface reference, _inner, and every instance
 * member forwards to the ABI helper methods through it. Equality and hashing compare the native
 * pointer, so two wrappers around the same native object are equal. Interface queries from the
 * interop runtime are answered by the native object, and the per-instance caches that runtime uses
 * are created lazily with a thread-safe exchange.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Media.Editing;
using System;
using WinRT;
#nullable enable

namespace Windows.Media.Editing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.BackgroundAudioTrack))]
    [global::ABI.Windows.Media.Editing.BackgroundAudioTrackRcwFactory]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Editing.IBackgroundAudioTrack))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class BackgroundAudioTrack : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BackgroundAudioTrack>
    {
        /// <summary>
        /// Interface reference set in the constructor; every property and method call, ThisPtr and
        /// NativeObject all go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by equality and hashing; it is read from _inner when that is set,
        /// otherwise through this object's NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IBackgroundAudioTrack => _inner;
        public static I As<I>() => ActivationFactory.Get("Windows.Media.Editing.BackgroundAudioTrack").AsInterface<I>();
        /// <summary>
        /// Backing store for the statics reference; volatile so a reference written by one thread
        /// is seen by other threads reading the getter.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics
        {
            get
            {
                // Reading the field once into a local makes the check and the return use the same
                // value even if another thread replaces the field meanwhile.
                var __target = ___objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics;
                // A cached reference is reused only in the context it was obtained in; on first
                // use or from another context the factory is fetched again and overwrites the
                // cache, so the cache holds whichever context fetched last.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics = WinRT.ActivationFactory.Get("Windows.Media.Editing.BackgroundAudioTrack", global::ABI.Windows.Media.Editing.IBackgroundAudioTrackStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds a track from an embedded audio track through the statics interface, resolved per
        /// context by the getter above.
        /// </summary>
        public static global::Windows.Media.Editing.BackgroundAudioTrack CreateFromEmbeddedAudioTrack(global::Windows.Media.Editing.EmbeddedAudioTrack embeddedAudioTrack)
            => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackStaticsMethods.CreateFromEmbeddedAudioTrack(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics, embeddedAudioTrack);
        /// <summary>
        /// Asynchronous creation from a storage file; the returned operation completes with the new
        /// track.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.BackgroundAudioTrack> CreateFromFileAsync(Windows.Storage.IStorageFile file)
            => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackStaticsMethods.CreateFromFileAsync(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrackStatics, file);

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable to get its managed wrapper.
        /// </summary>
        public static BackgroundAudioTrack FromAbi(nint thisPtr) => thisPtr is not default(nint) ? global::WinRT.MarshalInspectable<global::Windows.Media.Editing.BackgroundAudioTrack>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing native object; As queries it for the track interface, so objRef may
        /// reference any interface of that object.
        /// </summary>
        internal BackgroundAudioTrack(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.IID);
            // Adds 1200000 bytes of memory pressure per wrapper; the finalizer removes the same
            // amount, so the totals balance over each wrapper's lifetime.
            GC.AddMemoryPressure(1200000);
        }

        /// <summary>
        /// Runs when the wrapper is collected and undoes the pressure added in the constructor, so
        /// the two constants must stay equal.
        /// </summary>
        ~BackgroundAudioTrack()
        {
            GC.RemoveMemoryPressure(1200000);
        }
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(BackgroundAudioTrack x, BackgroundAudioTrack y) => (x?.ThisPtr ?? default(IntPtr)) == (y?.ThisPtr ?? default(IntPtr));
        public static bool operator !=(BackgroundAudioTrack x, BackgroundAudioTrack y) => !(x == y);
        public bool Equals(BackgroundAudioTrack? other) => this == other;
        public override bool Equals(object obj) => obj is BackgroundAudioTrack that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; if two threads race, one
            // dictionary wins, the other is dropped, and both callers return the winner.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The query-interface cache is created on first access only.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns whatever the native Clone call produces, wrapped as a BackgroundAudioTrack.
        /// </summary>
        public global::Windows.Media.Editing.BackgroundAudioTrack Clone()
        {
            return global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.Clone(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
        }

        public Windows.Media.MediaProperties.AudioEncodingProperties GetAudioEncodingProperties()
        {
            return global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.GetAudioEncodingProperties(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
        }

        /// <summary>
        /// Each read calls get_AudioEffectDefinitions on the native object; the wrapper caches
        /// nothing.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Media.Effects.IAudioEffectDefinition> AudioEffectDefinitions
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_AudioEffectDefinitions(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
        }

        /// <summary>
        /// Delay, both trims and Volume are read and written straight through to the native object,
        /// with no range check in managed code.
        /// </summary>
        public global::System.TimeSpan Delay
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_Delay(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
            set => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.set_Delay(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack, value);
        }

        public global::System.TimeSpan OriginalDuration
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_OriginalDuration(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
        }

        public global::System.TimeSpan TrimTimeFromEnd
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_TrimTimeFromEnd(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
            set => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.set_TrimTimeFromEnd(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack, value);
        }

        public global::System.TimeSpan TrimTimeFromStart
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_TrimTimeFromStart(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
            set => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.set_TrimTimeFromStart(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack, value);
        }

        /// <summary>
        /// Has no setter; the value comes from the native object on each read.
        /// </summary>
        public global::System.TimeSpan TrimmedDuration
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_TrimmedDuration(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
        }

        /// <summary>
        /// Each read fetches the string dictionary from the native object.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> UserData
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_UserData(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
        }

        public double Volume
        {
            get => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.get_Volume(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack);
            set => global::ABI.Windows.Media.Editing.IBackgroundAudioTrackMethods.set_Volume(_objRef_global__Windows_Media_Editing_IBackgroundAudioTrack, value);
        }

        /// <summary>
        /// Always returns false, so the only interface the query method below declines up front is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path; it stays zero whenever the query is not handled.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid; ppv then holds that
            // interface pointer and the call reports Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Any unsupported interface reports NotHandled, and ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
