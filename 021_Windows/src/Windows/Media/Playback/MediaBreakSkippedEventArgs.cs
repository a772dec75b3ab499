/*
 * Wraps a native event-arguments object that carries the single media break reported as skipped.
 * MediaBreak is the only data member, and its getter hands the interface reference in _inner to an
 * ABI helper, so nothing beyond that reference is stored. Wrapper identity follows the native
 * pointer, and QueryInterface calls are answered by the native object except for IInspectable.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreakSkippedEventArgs))]
    [ABI.Windows.Media.Playback.MediaBreakSkippedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaBreakSkippedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class MediaBreakSkippedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakSkippedEventArgs>
    {
        /// <summary>
        /// The reference passed in may point at any interface of the object; As switches it to the
        /// skipped-arguments interface before it is stored.
        /// </summary>
        internal MediaBreakSkippedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Playback.IMediaBreakSkippedEventArgsMethods.IID);

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality and GetHashCode both read this pointer, which keeps the two consistent.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakSkippedEventArgs => _inner;
        public static global::Windows.Media.Playback.MediaBreakSkippedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A null result from FromAbi means the native side passed no object.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSkippedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares pointers: with x null and y non-null, the left side becomes zero and the right
        /// a non-zero pointer, so the result is false.
        /// </summary>
        public static bool operator ==(MediaBreakSkippedEventArgs x, MediaBreakSkippedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaBreakSkippedEventArgs x, MediaBreakSkippedEventArgs y) => !(x == y);
        public bool Equals(MediaBreakSkippedEventArgs other) => this == other;
        public override bool Equals(object obj) => ((obj is MediaBreakSkippedEventArgs other) && this.Equals(other));
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the marshaling layer reach the native object behind this wrapper when the wrapper
        /// is passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-safe lazy creation as the query cache, here for the per-type
            // extra data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        public global::Windows.Media.Playback.MediaBreak MediaBreak
        {
            // Returns whatever the native getter gives back, read anew on every access.
            get => ABI.Windows.Media.Playback.IMediaBreakSkippedEventArgsMethods.get_MediaBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSkippedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that a declined query reports no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful TryAs, an HRESULT of zero or more, is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
