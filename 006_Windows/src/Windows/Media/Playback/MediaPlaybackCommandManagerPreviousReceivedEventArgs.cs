/*
 * Wraps a native Windows Runtime event-arguments object as a managed class whose public surface is
 * a settable Handled flag and a GetDeferral call. The internal constructor and FromAbi both
 * produce a wrapper that holds a single interface reference, and every public member forwards
 * through it to the ABI helper methods. Equality and hashing are based on the native interface
 * pointer, not on managed identity. Two dictionaries the WinRT layer keeps per instance are
 * allocated on first use, and COM interface queries are delegated to the wrapped native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaPlaybackCommandManagerPreviousReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackCommandManagerPreviousReceivedEventArgs>
    {
        public static MediaPlaybackCommandManagerPreviousReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer; any other value goes to MarshalInspectable to build
            // the managed wrapper.
            return thisPtr is not 0 ? global::WinRT.MarshalInspectable<MediaPlaybackCommandManagerPreviousReceivedEventArgs>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// The interface reference produced in the constructor; GetDeferral and Handled reach the
        /// native object only through this field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Feeds both the equality operators and GetHashCode, so they agree on which wrappers are
        /// the same.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPreviousReceivedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="MediaPlaybackCommandManagerPreviousReceivedEventArgs"/> wrapper around an unmanaged WinRT COM object.
        /// </summary>
        /// <param name="objRef">The object to wrap.</param>
        internal MediaPlaybackCommandManagerPreviousReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for this IID, so later calls run on that
            // interface rather than on whatever objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Each side becomes IntPtr.Zero when null; so null == null is true, and wrappers from
        /// separate FromAbi calls on one native pointer are equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerPreviousReceivedEventArgs x, MediaPlaybackCommandManagerPreviousReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(MediaPlaybackCommandManagerPreviousReceivedEventArgs x, MediaPlaybackCommandManagerPreviousReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Defined through == so the typed Equals, the object Equals and the operators can never
        /// disagree.
        /// </summary>
        public bool Equals(MediaPlaybackCommandManagerPreviousReceivedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerPreviousReceivedEventArgs that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, keeping the hash contract for use as a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if the field is still null; when threads race,
            // exactly one allocation is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the local allocation, so a thread that lost the race still
            // gets the shared dictionary.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null check skips the CompareExchange path once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy install-once step as the query-interface cache, for the dictionary of
            // extra per-type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native object and returns the Deferral the ABI helper creates.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPreviousReceivedEventArgs);
        }

        public bool Handled
        {
            // Read from the native object each time; the managed wrapper keeps no copy.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgsMethods.get_Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPreviousReceivedEventArgs);
            // Passes the value straight to the native object.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerPreviousReceivedEventArgsMethods.set_Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerPreviousReceivedEventArgs, value);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            _ = iid;
            // Returns false for any IID, so GetInterface always goes past its first check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that the NotHandled returns give back no pointer unless TryAs writes one.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The IInspectable request is declined here and left to the runtime's default
            // handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native object for the requested interface; an HRESULT of zero or
            // more is success and ppv carries the result back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
