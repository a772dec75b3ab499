/*
 * Wraps a native Windows Runtime event-arguments object as a managed class that exposes a TimeSpan
 * Position, a settable Handled flag and a GetDeferral call. A wrapper comes from FromAbi or the
 * internal constructor, and in both cases it holds one interface reference that every member
 * forwards through to the ABI helper methods. Equality and hashing use the native interface
 * pointer, so two managed wrappers over the same native object compare equal. Two per-instance
 * dictionaries used by the WinRT layer are created lazily and race-free on first access. COM
 * interface queries are answered by asking the wrapped native object.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::Windows.Foundation.Collections;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaPlaybackCommandManagerPositionReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackCommandManagerPositionReceivedEventArgs>
    {
        public static MediaPlaybackCommandManagerPositionReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so callers must handle a null
            // result; any other pointer is handed to MarshalInspectable, which builds the managed
            // instance.
            return thisPtr is not 0 ? global::WinRT.MarshalInspectable<MediaPlaybackCommandManagerPositionReceivedEventArgs>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// Holds the reference returned by the constructor's As call, not the objRef passed in;
        /// GetDeferral, Handled and Position all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer that equality and GetHashCode compare, so these three members stay
        /// consistent with each other.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="MediaPlaybackCommandManagerPositionReceivedEventArgs"/> wrapper around an unmanaged WinRT COM object.
        /// </summary>
        /// <param name="objRef">The object to wrap.</param>
        internal MediaPlaybackCommandManagerPositionReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface identified by this IID, so every later forwarded
            // call is made on that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null on either side is mapped to IntPtr.Zero, so two nulls compare equal and a null
        /// never equals a live wrapper; two distinct wrappers built over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerPositionReceivedEventArgs x, MediaPlaybackCommandManagerPositionReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(MediaPlaybackCommandManagerPositionReceivedEventArgs x, MediaPlaybackCommandManagerPositionReceivedEventArgs y) => !(x == y);

        public bool Equals(MediaPlaybackCommandManagerPositionReceivedEventArgs other) => this == other;

        /// <summary>
        /// An object of any other type fails the pattern test and gives false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerPositionReceivedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the WinRT layer that NativeObject can be unwrapped to reach the native
        /// object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null; if
            // another thread got there first, this thread's dictionary is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field again instead of returning the local allocation, so every caller
            // gets the single installed dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// After the first access the field is non-null and is returned directly, without
        /// allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Follows the same install-once pattern as the query-interface cache: a losing
            // thread's dictionary is discarded and the stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native object and returns whatever Deferral the ABI helper produces.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs);
        }

        public bool Handled
        {
            // Each read goes to the native object; nothing is cached on the managed side.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.get_Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs);
            // Writes the flag straight to the native object, so the native side sees the change at
            // once.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.set_Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs, value);
        }

        public global::System.TimeSpan Position
        {
            // Read-only here; the TimeSpan is fetched from the native object on every access.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPositionReceivedEventArgsMethods.get_Position(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPositionReceivedEventArgs);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            _ = iid;
            // Returns false for every IID, so the first branch of GetInterface is never taken.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so each NotHandled path leaves ppv as zero unless TryAs writes it.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so the runtime's own handling answers for it rather
            // than the wrapped object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success under COM rules, and ppv then holds the
            // interface pointer TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
