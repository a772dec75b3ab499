/*
 * Wraps a native Windows Runtime event-arguments object as a managed class whose members are a
 * settable Handled flag and a GetDeferral call. FromAbi or the internal constructor produce a
 * wrapper holding one queried interface reference, and both public members forward through it to
 * the ABI helper methods. Equality and hashing follow the native interface pointer. The WinRT
 * layer's two per-instance dictionaries are allocated on first use without locking, and COM
 * interface queries are answered by the wrapped native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class MediaPlaybackCommandManagerRewindReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaPlaybackCommandManagerRewindReceivedEventArgs>
    {
        public static MediaPlaybackCommandManagerRewindReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Null comes back for a zero pointer; otherwise MarshalInspectable creates the managed
            // wrapper.
            return thisPtr is not 0 ? global::WinRT.MarshalInspectable<MediaPlaybackCommandManagerRewindReceivedEventArgs>.FromAbi(thisPtr) : null;
        }

        /// <summary>
        /// The single reference through which GetDeferral and Handled reach the native object,
        /// fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by the equality operators and GetHashCode so they agree.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="MediaPlaybackCommandManagerRewindReceivedEventArgs"/> wrapper around an unmanaged WinRT COM object.
        /// </summary>
        /// <param name="objRef">The object to wrap.</param>
        internal MediaPlaybackCommandManagerRewindReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this IID and keeps the returned interface reference for all later
            // calls.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null on either side is treated as IntPtr.Zero, so two nulls are equal and separate
        /// wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerRewindReceivedEventArgs x, MediaPlaybackCommandManagerRewindReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(MediaPlaybackCommandManagerRewindReceivedEventArgs x, MediaPlaybackCommandManagerRewindReceivedEventArgs y) => !(x == y);

        /// <summary>
        /// Goes through == so every equality entry point gives the same answer.
        /// </summary>
        public bool Equals(MediaPlaybackCommandManagerRewindReceivedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerRewindReceivedEventArgs that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only when the field is null; a concurrent loser's allocation
            // is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field so every caller shares the one installed dictionary.
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy single-install step for the additional-type-data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native object and returns the Deferral from the ABI helper.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs);
        }

        public bool Handled
        {
            // Each read queries the native object.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.get_Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs);
            // Each write goes straight to the native object.
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerRewindReceivedEventArgsMethods.set_Handled(_objRef_Windows_Media_Playback_IMediaPlaybackCommandManagerRewindReceivedEventArgs, value);
        }

        bool IsOverridableInterface(in global::System.Guid iid)
        {
            _ = iid;
            // Returns false for every IID, so GetInterface never takes its first early exit.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so that every NotHandled result leaves no pointer unless TryAs set one.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Declines IInspectable so the runtime's default handling answers it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object means success; ppv then carries the
            // interface pointer out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
