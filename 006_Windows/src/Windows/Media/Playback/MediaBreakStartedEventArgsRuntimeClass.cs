/*
 * Wraps a native Windows Runtime object that reports the start of a media break, and exposes its
 * MediaBreak value to managed code. One interface reference is taken in the constructor and stored
 * in _inner. It is used for the property getter, for the native pointer that defines equality and
 * hashing, and for answering COM interface queries. Wrapper identity is the native pointer, not
 * the managed instance. The query-interface cache and the type-data dictionary are built lazily
 * the first time the interop layer reads them.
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
    /// <inheritdoc cref="ABI.Windows.Media.Playback.MediaBreakStartedEventArgs"/>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Playback.MediaBreakStartedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaBreakStartedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaBreakStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaBreakStartedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakStartedEventArgs>
    {
        /// <summary>
        /// Readonly reference set by the constructor, and the only link this wrapper keeps to the
        /// native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakStartedEventArgs
        {
            get
            {
                // Returns the constructor's reference unchanged, so the MediaBreak getter makes no
                // further interface query.
                return _inner;
            }
        }

        /// <summary>
        /// Creates a <see cref="MediaBreakStartedEventArgs"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The object's <c>IInspectable</c> pointer.</param>
        /// <returns>A <see cref="MediaBreakStartedEventArgs"/> instance representing the provided pointer.</returns>
        public static unsafe MediaBreakStartedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null at once; a non-zero pointer is turned into a managed
            // wrapper by MarshalInspectable.
            return thisPtr == default ? null : MarshalInspectable<MediaBreakStartedEventArgs>.FromAbi(thisPtr);
        }

        internal MediaBreakStartedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the started-event-args interface before storing it,
            // because the getter calls expect that interface.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakStartedEventArgsMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same native object.
        /// </summary>
        /// <param name="x">The first object to check.</param>
        /// <param name="y">The second object to check.</param>
        /// <returns><see langword="true"/> if the native references for the two objects are the same, otherwise <see langword="false"/>.</returns>
        public static bool operator ==(MediaBreakStartedEventArgs x, MediaBreakStartedEventArgs y)
        {
            // Null operands become 0 before the comparison, so null == null is true and null ==
            // wrapper is false. Two separate wrappers over the same native pointer compare equal.
            return ((object)x != null ? x.ThisPtr : 0) == ((object)y != null ? y.ThisPtr : 0);
        }

        /// <summary>
        /// Checks whether two references point to different native objects.
        /// </summary>
        /// <param name="x">The first object to check.</param>
        /// <param name="y">The second object to check.</param>
        /// <returns><see langword="true"/> if the native references for the two objects are different, otherwise <see langword="false"/>.</returns>
        public static bool operator !=(MediaBreakStartedEventArgs x, MediaBreakStartedEventArgs y) =>
            !(x == y);

        /// <inheritdoc/>
        public bool Equals(MediaBreakStartedEventArgs other)
        {
            return this == other;
        }

        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            return obj is MediaBreakStartedEventArgs other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Derived from the same pointer as ==, which keeps Equals and GetHashCode consistent
            // for dictionary and set use.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against null succeeds. A thread that loses the race
            // discards its own dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lock-free read with a lazy fallback, so the dictionary is only allocated when the
        /// interop layer first needs it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant install as above: one dictionary survives and all callers share
            // it.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="ABI.Windows.Media.Playback.IMediaBreakStartedEventArgsMethods.get_MediaBreak"/>
        public Windows.Media.Playback.MediaBreak MediaBreak => ABI.Windows.Media.Playback.IMediaBreakStartedEventArgsMethods.get_MediaBreak(_objRef_global__Windows_Media_Playback_IMediaBreakStartedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so the overridable-interface branch in GetInterface
            // never fires.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined on purpose, so the runtime supplies its default answer for
            // that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object, and a non-negative HRESULT is reported as
            // Handled with the pointer in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native query fails, NotHandled lets the runtime carry on with its own
            // interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
