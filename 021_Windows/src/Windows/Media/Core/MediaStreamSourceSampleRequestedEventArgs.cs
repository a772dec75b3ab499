/*
 * Wraps the native event args for a sample request and exposes their Request as a
 * MediaStreamSourceSampleRequest wrapper. Reading Request calls the native getter each time, so a
 * caller needing the request repeatedly can keep the returned object. Because wrapper equality is
 * pointer-based, two reads that return the same native request compare equal. Construction,
 * equality, hashing and interface queries follow the same pattern as the other wrappers here, all
 * built on the reference in _inner.
 */
using ABI.Windows.Media.Core;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs))]
    [MediaStreamSourceSampleRequestedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaStreamSourceSampleRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceSampleRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSampleRequestedEventArgs>
    {
        /// <summary>
        /// The reference narrowed to the event-args interface; Request and the interface queries
        /// use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, taken from _inner when present and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSampleRequestedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="MediaStreamSourceSampleRequestedEventArgs"/> from the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of this <see cref="MediaStreamSourceSampleRequestedEventArgs"/>.</param>
        /// <returns>A reference to the <paramref name="thisPtr"/> as this type.</returns>
        public static MediaStreamSourceSampleRequestedEventArgs FromAbi(nint thisPtr)
        {
            // Zero becomes null before any marshaling.
            if (thisPtr == default) return default;

            return MarshalInspectable<MediaStreamSourceSampleRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores the result of querying objRef for this interface IID.
        /// </summary>
        internal MediaStreamSourceSampleRequestedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestedEventArgsMethods.IID);
        /// <summary>
        /// Null stands for pointer zero, so null == null is true and null against any live wrapper
        /// is false.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSampleRequestedEventArgs x, MediaStreamSourceSampleRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaStreamSourceSampleRequestedEventArgs x, MediaStreamSourceSampleRequestedEventArgs y) => !(x == y);
        public bool Equals(MediaStreamSourceSampleRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRequestedEventArgs that && this == that;
        /// <summary>
        /// Hash of the compared pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once: a lost CompareExchange race returns the winner's
        /// dictionary instead of this call's.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => Volatile.Read(ref _queryInterfaceCache) ?? Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Volatile.Read(ref _additionalTypeData) ?? Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        
        /// <summary>
        /// Fetched from the native object on each read and wrapped for the caller.
        /// </summary>
        public MediaStreamSourceSampleRequest Request => ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestedEventArgsMethods.get_Request(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequestedEventArgs);
        /// <summary>
        /// False for every IID, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared so the IInspectable path returns no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // HRESULT zero or above means the native object supplied iid in ppv; otherwise the
            // runtime continues with default QueryInterface handling.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
