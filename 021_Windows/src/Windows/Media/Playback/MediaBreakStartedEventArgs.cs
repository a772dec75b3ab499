/*
 * Wraps a native event-arguments object that reports which media break has begun playing. Its one
 * property, MediaBreak, fetches the break through an ABI helper using the interface reference held
 * in _inner. The remaining members let the wrapper work with the interop runtime: pointer-based
 * equality, FromAbi for turning a raw pointer into a wrapper, lazily created caches, and
 * forwarding of interface queries to the native object.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreakStartedEventArgs))]
    [ABI.Windows.Media.Playback.MediaBreakStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaBreakStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class MediaBreakStartedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakStartedEventArgs>
    {
        /// <summary>
        /// Stores a reference narrowed to the started-arguments interface; the property getter
        /// relies on _inner being that interface.
        /// </summary>
        internal MediaBreakStartedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Playback.IMediaBreakStartedEventArgsMethods.IID);

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the narrowed interface; the identity checks below depend on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakStartedEventArgs => _inner;
        public static global::Windows.Media.Playback.MediaBreakStartedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Guards against a zero pointer, which yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakStartedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, so two separate wrappers built over one native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(MediaBreakStartedEventArgs x, MediaBreakStartedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaBreakStartedEventArgs x, MediaBreakStartedEventArgs y) => !(x == y);
        public bool Equals(MediaBreakStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => ((obj is MediaBreakStartedEventArgs other) && this.Equals(other));
        /// <summary>
        /// Derived from the same pointer as ==, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread already set the field, CompareExchange leaves it untouched and the
            // new empty dictionary is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        public global::Windows.Media.Playback.MediaBreak MediaBreak
        {
            // Nothing is cached here: each access is a native call through the stored reference.
            get => ABI.Windows.Media.Playback.IMediaBreakStartedEventArgsMethods.get_MediaBreak(_objRef_global__Windows_Media_Playback_IMediaBreakStartedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, so this check never holds an interface back from the
            // native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are returned as NotHandled so that they are answered outside
            // this method.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success TryAs has written the interface pointer into ppv, which goes back to the
            // caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
