/*
 * Wraps the native arguments of an audio frame completion event and exposes the completed frame
 * through the Frame property. A single interface reference, obtained in the constructor, serves
 * both the Frame read and every interface query, so unlike larger wrappers no further references
 * are fetched lazily. Equality, hashing and custom interface queries all work on the native
 * pointer, with IInspectable left to the runtime.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used

using global::System;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Threading;

using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.AudioFrameCompletedEventArgs))]
    [global::ABI.Windows.Media.Audio.AudioFrameCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAudioFrameCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed class AudioFrameCompletedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioFrameCompletedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as the event-args interface; it is also the native object
        /// that interface queries go through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioFrameCompletedEventArgs => _inner;

        /// <summary>
        /// A zero pointer yields null; otherwise the runtime marshaler produces the wrapper.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioFrameCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioFrameCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps the result of querying objRef for the event-args interface, so objRef must not be
        /// null.
        /// </summary>
        internal AudioFrameCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioFrameCompletedEventArgsMethods.IID);

        /// <summary>
        /// A null wrapper counts as a zero pointer, so two nulls compare equal and a null never
        /// equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(AudioFrameCompletedEventArgs x, AudioFrameCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioFrameCompletedEventArgs x, AudioFrameCompletedEventArgs y) => !(x == y);
        public bool Equals(AudioFrameCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AudioFrameCompletedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first request; CompareExchange keeps the first dictionary stored, so all
        /// callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-use creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.Media.Audio.IAudioFrameCompletedEventArgs
        public unsafe AudioFrame Frame => global::ABI.Windows.Media.Audio.IAudioFrameCompletedEventArgsMethods.get_Frame(_objRef_global__Windows_Media_Audio_IAudioFrameCompletedEventArgs);

        /// <summary>
        /// Always false, so only the IInspectable test decides the early NotHandled return.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {

            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so ppv is defined on every return path.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer; otherwise NotHandled lets the runtime fall back to its default
            // lookup.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
