/*
 * Gives managed code a typed wrapper over a native Windows Runtime object holding the arguments of
 * a "next" command. The constructor converts the supplied object reference to the event-args
 * interface and stores it in _inner, which every other member uses. GetDeferral and the Handled
 * property forward each access to the ABI helper methods without caching anything. Two wrappers
 * count as equal when they point at the same native interface. Interface queries, except
 * IInspectable, are forwarded to the wrapped object, and two runtime dictionaries are built lazily
 * and shared across threads.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaPlaybackCommandManagerNextReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed unsafe partial class MediaPlaybackCommandManagerNextReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackCommandManagerNextReceivedEventArgs>
    {
        /// <summary>
        /// Set once by the constructor. Both the identity pointer and every native call are taken
        /// from this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the native pointer behind the wrapper. It uses _inner when that is set, otherwise
        /// the pointer of IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerNextReceivedEventArgs => _inner;
        
        public static MediaPlaybackCommandManagerNextReceivedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null at once; any nonzero pointer is handed to
            // MarshalInspectable to obtain the managed object.
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<MediaPlaybackCommandManagerNextReceivedEventArgs>.FromAbi(thisPtr);
        }

        internal MediaPlaybackCommandManagerNextReceivedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface by its IID, so later calls use that
            // interface directly.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgsMethods.IID);
        }
        
        /// <summary>
        /// A null side is treated as IntPtr.Zero, so null == null is true. Equality follows the
        /// native pointer, not the managed reference.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerNextReceivedEventArgs x, MediaPlaybackCommandManagerNextReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaPlaybackCommandManagerNextReceivedEventArgs x, MediaPlaybackCommandManagerNextReceivedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackCommandManagerNextReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is MediaPlaybackCommandManagerNextReceivedEventArgs other) && this == other;
        /// <summary>
        /// Hashes the native pointer, matching the comparison made by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if the field is still null. A thread that loses the
            // race drops its own instance and returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Later reads take the stored field directly; creation happens only while it is null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query cache, but for per-type data stored
            // as object.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native object through the stored interface and returns the Deferral it
        /// supplies.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerNextReceivedEventArgs);
        /// <summary>
        /// Reads and writes go straight to native code each time, with no managed field holding the
        /// value.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgsMethods.get_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerNextReceivedEventArgs);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerNextReceivedEventArgsMethods.set_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerNextReceivedEventArgs, value);
        }
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false here, so the only IID that GetInterface leaves to the runtime is
            // IInspectable.
            return false;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the IInspectable early return yields no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, with ppv holding the pointer from
            // the wrapped object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // If TryAs reports failure, the query is left to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
