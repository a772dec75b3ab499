/*
 * Wraps the native result of opening an audio playback connection and exposes its Status and
 * ExtendedError. There is no public constructor. Instances come from FromAbi or from the internal
 * constructor, which narrows an existing reference to the result interface. Both properties read
 * the native object through _inner on every access. Equality and hashing compare native pointers,
 * and COM queries other than IInspectable are forwarded to the native object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioPlaybackConnectionOpenResult))]
    [global::ABI.Windows.Media.Audio.AudioPlaybackConnectionOpenResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class AudioPlaybackConnectionOpenResult : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioPlaybackConnectionOpenResult>
    {
        /// <summary>
        /// Result-interface reference set once in the constructor and read by every member.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, so property calls always use the narrowed result interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionOpenResult => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the marshaler to get a
        /// wrapper.
        /// </summary>
        public static AudioPlaybackConnectionOpenResult FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the result interface before storing it.
        /// </summary>
        internal AudioPlaybackConnectionOpenResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null as pointer zero, so two wrappers over one native
        /// result are equal.
        /// </summary>
        public static bool operator ==(AudioPlaybackConnectionOpenResult x, AudioPlaybackConnectionOpenResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AudioPlaybackConnectionOpenResult x, AudioPlaybackConnectionOpenResult y) => !(x == y);
        public bool Equals(AudioPlaybackConnectionOpenResult other) => this == other;
        public override bool Equals(object obj) => obj is AudioPlaybackConnectionOpenResult other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs the interface cache only if none exists yet and returns the one that was
        /// installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same single-install pattern for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// No IID is overridable, so only the IInspectable test below can short-circuit.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to default handling; other IIDs are asked of the native object, and
        /// a non-negative HRESULT means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// ExtendedError comes back as a managed Exception. Status is read in a separate native
        /// call, so the two values are not one snapshot.
        /// </summary>
        public global::System.Exception ExtendedError => ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.get_ExtendedError(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionOpenResult);
        public global::Windows.Media.Audio.AudioPlaybackConnectionOpenResultStatus Status => ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.get_Status(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionOpenResult);
    }
}
