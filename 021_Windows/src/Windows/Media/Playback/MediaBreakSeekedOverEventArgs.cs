/*
 * Exposes, through a thin wrapper over a native event-arguments object, the playback position
 * before and after a seek and the list of media breaks the seek jumped across. Each property
 * getter passes the interface reference held in _inner to an ABI helper, so every read is a fresh
 * native call. Equality and hashing use the native pointer, and interface queries other than
 * IInspectable are forwarded to the native object.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreakSeekedOverEventArgs))]
    [ABI.Windows.Media.Playback.MediaBreakSeekedOverEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaBreakSeekedOverEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class MediaBreakSeekedOverEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakSeekedOverEventArgs>
    {
        /// <summary>
        /// Narrows the incoming reference to the seeked-over arguments interface once, at
        /// construction, and keeps only that narrowed reference.
        /// </summary>
        internal MediaBreakSeekedOverEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.IID);

        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakSeekedOverEventArgs => _inner;
        public static global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero means no native object, so FromAbi returns null instead of wrapping an empty
            // pointer.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, not managed references: two wrappers made over one native
        /// pointer compare equal, and a null side is treated as pointer zero.
        /// </summary>
        public static bool operator ==(MediaBreakSeekedOverEventArgs x, MediaBreakSeekedOverEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaBreakSeekedOverEventArgs x, MediaBreakSeekedOverEventArgs y) => !(x == y);
        public bool Equals(MediaBreakSeekedOverEventArgs other) => this == other;
        public override bool Equals(object obj) => ((obj is MediaBreakSeekedOverEventArgs other) && this.Equals(other));
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was stored first, so concurrent callers
            // all get the same cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        public global::System.TimeSpan NewPosition
        {
            // Each read calls the native getter again; the TimeSpan comes back by value, so
            // changing the returned copy does not affect the native object.
            get => ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.get_NewPosition(_objRef_global__Windows_Media_Playback_IMediaBreakSeekedOverEventArgs);
        }
        public global::System.TimeSpan OldPosition
        {
            get => ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.get_OldPosition(_objRef_global__Windows_Media_Playback_IMediaBreakSeekedOverEventArgs);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaBreak> SeekedOverBreaks
        {
            // Each read of this property makes a new native call through the stored reference.
            get => ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.get_SeekedOverBreaks(_objRef_global__Windows_Media_Playback_IMediaBreakSeekedOverEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so that it is answered outside this method;
            // IsOverridableInterface never matches here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv then
            // carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
