/*
 * Wraps a native Windows Runtime object that reports a skipped media break, and exposes its
 * MediaBreak value to managed code. The constructor narrows the incoming object reference to the
 * event-args interface and keeps it in _inner. That one reference then serves the MediaBreak read,
 * the pointer used for equality and hashing, and every forwarded interface query. Two wrappers
 * count as equal when they hold the same native pointer, even if they are separate managed
 * instances. The two dictionaries that the interop layer asks for are created lazily and installed
 * once.
 */
#nullable enable

using ABI.Windows.Media;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Media.Playback
{
    /// <inheritdoc cref="ABI.Windows.Media.Playback.MediaBreakSkippedEventArgs"/>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Playback.MediaBreakSkippedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaBreakSkippedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaBreakSkippedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaBreakSkippedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakSkippedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and readonly, so the wrapper stays bound to a single native
        /// object for its whole life.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped object, used as the identity key by ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakSkippedEventArgs
        {
            get
            {
                // Hands back _inner itself, so a MediaBreak read reuses the constructor's
                // interface and does not query again.
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="MediaBreakSkippedEventArgs"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The object's <c>IInspectable</c> pointer.</param>
        /// <returns>A <see cref="MediaBreakSkippedEventArgs"/> instance representing the provided pointer.</returns>
        public static unsafe MediaBreakSkippedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null without calling the marshaller; any other pointer goes to
            // MarshalInspectable for a managed wrapper.
            return thisPtr == default ? null : MarshalInspectable<MediaBreakSkippedEventArgs>.FromAbi(thisPtr);
        }

        internal MediaBreakSkippedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the event-args interface, so that later getter
            // calls can pass _inner straight to the native methods.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakSkippedEventArgsMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <param name="x">The first object to check.</param>
        /// <param name="y">The second object to check.</param>
        /// <returns><see langword="true"/> if the native references for the two objects are the same, otherwise <see langword="false"/>.</returns>
        public static bool operator ==(MediaBreakSkippedEventArgs x, MediaBreakSkippedEventArgs y)
        {
            // A null operand counts as pointer 0, so two nulls compare equal and null never equals
            // a live wrapper. Otherwise the result is true only when both operands wrap the same
            // native pointer.
            return ((object)x != null ? x.ThisPtr : 0) == ((object)y != null ? y.ThisPtr : 0);
        }

        /// <summary>
        /// Checks whether two references point to different native objects.
        /// </summary>
        /// <param name="x">The first object to check.</param>
        /// <param name="y">The second object to check.</param>
        /// <returns><see langword="true"/> if the native references for the two objects are different, otherwise <see langword="false"/>.</returns>
        public static bool operator !=(MediaBreakSkippedEventArgs x, MediaBreakSkippedEventArgs y) =>
            !(x == y);

        /// <inheritdoc/>
        public bool Equals(MediaBreakSkippedEventArgs other)
        {
            return this == other;
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return obj is MediaBreakSkippedEventArgs other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal always give
            // equal hash codes.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, the later dictionary is dropped and both callers get the one installed
            // first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field without a lock and calls the creation helper only while the field is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same install-once pattern as the interface cache, so the first dictionary
            // stored is kept for the life of the wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="ABI.Windows.Media.Playback.IMediaBreakSkippedEventArgsMethods.get_MediaBreak"/>
        public Windows.Media.Playback.MediaBreak MediaBreak => ABI.Windows.Media.Playback.IMediaBreakSkippedEventArgsMethods.get_MediaBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSkippedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Every IID gets false here, so this check never makes GetInterface decline a request.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined, and the runtime then uses its own default
            // handling for that interface instead of forwarding it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the wrapped native object. A non-negative HRESULT means
            // the query worked and ppv holds the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // NotHandled tells the runtime to go on with its default lookup when the native object
            // lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
