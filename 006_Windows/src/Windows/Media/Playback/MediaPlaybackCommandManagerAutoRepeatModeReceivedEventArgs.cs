/*
 * Wraps the native arguments of an auto-repeat-mode command, the argument type of the manager's
 * AutoRepeatModeReceived event. Handlers can read the requested mode, mark the command handled and
 * take a deferral. Each of those members forwards to
 * IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods with the single reference
 * kept in _inner. Equality, hashing, the two lazily created interop dictionaries and COM interface
 * queries work as in the command manager wrapper, all keyed on the native pointer of _inner.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor from objRef, narrowed to this args interface. All three
        /// public members read and write through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs => _inner;
        /// <summary>
        /// A zero pointer becomes null; any other pointer is handed to MarshalInspectable to get
        /// the managed args object.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs FromAbi(nint thisPtr)
        {
            return thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs>.FromAbi(thisPtr);
        }
        internal MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = (objRef).As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so two null args compare equal. Two wrappers over
        /// the same native args pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs x, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs x, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-tolerant lazy creation: only the first CompareExchange that sees null stores
            // its dictionary, and every caller returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns a Deferral obtained from the native args object. Each call is a new native call;
        /// no deferral is stored in the wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs);
        }
        /// <summary>
        /// Read-only mode requested by the command, read from the native args on every access.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackAutoRepeatMode AutoRepeatMode
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods.get_AutoRepeatMode(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs);
        }
        /// <summary>
        /// Both get and set go to the native object, so setting Handled writes into the native args
        /// rather than a managed copy, and a later get reports the native value.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods.get_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgsMethods.set_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs, value);
        }
        /// <summary>
        /// Returns false for every IID, which leaves IInspectable as the only interface that
        /// GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Uses the same query logic as the manager. IInspectable is left to the runtime, other
        /// IIDs are tried on the native args object, and the query is reported Handled only when
        /// the HRESULT is non-negative.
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
