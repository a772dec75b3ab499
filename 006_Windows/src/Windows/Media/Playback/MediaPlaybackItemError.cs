/*
 * Wraps a native Windows Runtime playback-item error so managed code can read its error code and
 * extended exception. The constructor narrows the given reference to the error interface and
 * stores it in _inner, which every property read, pointer lookup and interface query then goes
 * through. Equality and hashing compare native interface pointers, not managed identity. Two
 * lazily created concurrent dictionaries back the runtime's interface cache and per-type data, and
 * GetInterface forwards every request except IInspectable to the native object.
 */
using System;
using WinRT;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackItemError))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackItemError))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaPlaybackItemError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackItemError>
    {
        /// <summary>
        /// Set once in the constructor and shared by ThisPtr, NativeObject and both property
        /// getters.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Both branches of the ?? read _inner, because NativeObject returns that same field.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItemError => _inner;

        /// <summary>
        /// A zero pointer becomes null without calling the marshaler; any other pointer is resolved
        /// through MarshalInspectable and cast to this class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackItemError? FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : (MediaPlaybackItemError)global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItemError>.FromAbi(thisPtr);

        internal MediaPlaybackItemError(WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the error interface by its IID, so the stored
            // reference is the one the ABI getters expect.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackItemErrorMethods.IID);

        }

        /// <summary>
        /// Null counts as a zero pointer: two nulls are equal, null and a live wrapper are not, and
        /// two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackItemError x, MediaPlaybackItemError y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(MediaPlaybackItemError x, MediaPlaybackItemError y) => !(x == y);

        public bool Equals(MediaPlaybackItemError other) => this == other;

        public override bool Equals(object obj) => obj is MediaPlaybackItemError other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

               bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null, so every racing thread
            // returns the one instance that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The field is read directly once it exists; only the first access, or a race on it, goes
        /// through MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache, so concurrent first callers share one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


                /// <summary>
                /// Each read makes a native call through the error interface; this class caches
                /// nothing.
                /// </summary>
                public global::Windows.Media.Playback.MediaPlaybackItemErrorCode ErrorCode => global::ABI.Windows.Media.Playback.IMediaPlaybackItemErrorMethods.get_ErrorCode(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemError);

        public global::System.Exception ExtendedError => global::ABI.Windows.Media.Playback.IMediaPlaybackItemErrorMethods.get_ExtendedError(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemError);

        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be set on every path, and zero is what the runtime sees when
            // NotHandled is returned.
            ppv = default;

            // Handle overridable interfaces first.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, with ppv holding
            // the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object rejects the requested IID, so the runtime falls back
            // to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
