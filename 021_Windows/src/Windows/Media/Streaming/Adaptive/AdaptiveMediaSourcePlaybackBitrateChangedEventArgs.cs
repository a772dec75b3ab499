/*
 * Wraps the native event arguments of a playback bitrate change as a read-only object that exposes
 * the old bitrate value, the new bitrate value and an audio-only flag. Each getter forwards to a
 * static ABI helper through the one interface reference that the constructor narrows and stores in
 * _inner. Two wrappers are equal when that reference has the same native pointer, and the hash
 * uses the same pointer. Native interface queries go to the wrapped object, except IInspectable,
 * which the runtime handles itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourcePlaybackBitrateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdaptiveMediaSourcePlaybackBitrateChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>
    {
        /// <summary>
        /// Reference narrowed at construction to the event-args interface; the getters, ThisPtr and
        /// NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer for ==, Equals and GetHashCode; NativeObject returns _inner too, so
        /// either branch gives the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs
        {
            get => _inner;
        }

        /// <summary>
        /// A zero pointer maps to null; a nonzero pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static AdaptiveMediaSourcePlaybackBitrateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveMediaSourcePlaybackBitrateChangedEventArgs>.FromAbi(thisPtr);

        internal AdaptiveMediaSourcePlaybackBitrateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference by IID so that later getter calls go through the event-args
            // interface.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null wrapper becomes pointer zero, so two nulls are equal and null differs from any
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourcePlaybackBitrateChangedEventArgs x, AdaptiveMediaSourcePlaybackBitrateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveMediaSourcePlaybackBitrateChangedEventArgs x, AdaptiveMediaSourcePlaybackBitrateChangedEventArgs y) => !(x == y);
        public bool Equals(AdaptiveMediaSourcePlaybackBitrateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourcePlaybackBitrateChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a dictionary only while the field is null; every caller,
        /// including a thread that loses a race, gets the stored instance.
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
        public unsafe bool AudioOnly
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgsMethods.get_AudioOnly(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs);
        }

        /// <summary>
        /// NewValue and OldValue are read separately from the native object, each through its own
        /// helper call.
        /// </summary>
        public unsafe uint NewValue
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgsMethods.get_NewValue(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs);
        }

        public unsafe uint OldValue
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgsMethods.get_OldValue(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs);
        }

        /// <summary>
        /// False for every IID, so only IInspectable skips the lookup in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// IInspectable returns NotHandled for the runtime to answer; other IIDs are Handled only
        /// when the wrapped native object supports them.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is a non-negative HRESULT from TryAs, and ppv then carries the returned
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
