/*
 * Wraps a native Windows Runtime result object so managed code can read its status and any
 * extended error. The constructor narrows the incoming object reference to the result interface
 * and stores it in _inner. Both properties, identity comparisons and interface queries from the
 * interop runtime go through that one reference. Two lazily created dictionaries back the
 * runtime's per-object caches. Equality is decided by the native interface pointer, not by the
 * managed instance.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioPlaybackConnectionOpenResult))]
    [global::ABI.Windows.Media.Audio.AudioPlaybackConnectionOpenResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class AudioPlaybackConnectionOpenResult
     : global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>
    {
        /// <summary>
        /// The reference narrowed to the result interface in the constructor; the properties,
        /// ThisPtr and IWinRTObject.NativeObject all read it, and it is never reassigned after
        /// construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode use as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionOpenResult => _inner;

        /// <summary>
        /// Turns a raw native pointer into the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without reaching the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// objRef.As queries the incoming object for the result interface by IID, so _inner holds
        /// that interface rather than whatever interface objRef pointed at.
        /// </summary>
        internal AudioPlaybackConnectionOpenResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.IID);
        }

        /// <summary>
        /// A null side maps to a zero pointer, so two nulls compare equal; two distinct wrapper
        /// instances over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult x, global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult y)
            => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult x, global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult y) => !(x == y);

        public bool Equals(global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true, so the interop runtime treats NativeObject as the native object behind
        /// this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null. If threads
        /// race, the first dictionary stored wins and every caller returns that one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache without locking and calls MakeQueryInterfaceCache only while
        /// the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins lazy creation, here for the runtime's per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the native getter through the result interface, with no managed-side
        /// caching; the ABI helper returns the error as a managed Exception.
        /// </summary>
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.get_ExtendedError(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionOpenResult);
        }

        /// <summary>
        /// Also read from native code on every access and returned as an
        /// AudioPlaybackConnectionOpenResultStatus value.
        /// </summary>
        public global::Windows.Media.Audio.AudioPlaybackConnectionOpenResultStatus Status
        {
            get => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.get_Status(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionOpenResult);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can take the early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries aimed at this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so that the early NotHandled exit hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled so that the runtime's own handling applies
            // to them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or above means success, and ppv then holds the native
            // interface pointer. A negative failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
