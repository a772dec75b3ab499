/*
 * Wraps a native Windows Runtime object behind its rendered-sample interface so managed code can
 * read SampleLag. A wrapper comes either from a raw pointer through FromAbi or from an object
 * reference through the constructor, which narrows that reference to the interface IID. The
 * narrowed reference, kept in _inner, serves the property call, equality, hashing and interface
 * queries. Identity is the native pointer, so separate wrappers over one native object compare
 * equal.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs))]
    [MediaStreamSourceSampleRenderedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaStreamSourceSampleRenderedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaStreamSourceSampleRenderedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSampleRenderedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; every native call and the IWinRTObject native object go
        /// through this reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing compare, taken from _inner or, if that is null, from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSampleRenderedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="MediaStreamSourceSampleRenderedEventArgs"/> from the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of this <see cref="MediaStreamSourceSampleRenderedEventArgs"/>.</param>
        /// <returns>A reference to the <paramref name="thisPtr"/> as this type.</returns>
        public static MediaStreamSourceSampleRenderedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null without calling the marshaler.
            if (thisPtr == default) return default;

            return MarshalInspectable<MediaStreamSourceSampleRenderedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries objRef for this interface's IID, and the result is kept rather than objRef
        /// itself.
        /// </summary>
        internal MediaStreamSourceSampleRenderedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgsMethods.IID);
        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, while null against a wrapper at 0x1000
        /// compares 0 with 0x1000 and is unequal.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSampleRenderedEventArgs x, MediaStreamSourceSampleRenderedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaStreamSourceSampleRenderedEventArgs x, MediaStreamSourceSampleRenderedEventArgs y) => !(x == y);
        public bool Equals(MediaStreamSourceSampleRenderedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRenderedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation that tolerates races: an existing dictionary is returned at once;
        /// otherwise CompareExchange stores a new one only if the field is still null and returns
        /// the old value, which is non-null when another thread won, and a null result means this
        /// call's dictionary went in, so the final read returns it.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => Volatile.Read(ref _queryInterfaceCache) ?? Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Volatile.Read(ref _additionalTypeData) ?? Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        
        /// <summary>
        /// Each read crosses to the native object; nothing is cached here.
        /// </summary>
        public global::System.TimeSpan SampleLag => ABI.Windows.Media.Core.IMediaStreamSourceSampleRenderedEventArgsMethods.get_SampleLag(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRenderedEventArgs);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can take the
        /// first branch.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled return carries no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid and ppv holds the
            // interface; any failure returns NotHandled so the runtime falls back to its default
            // QueryInterface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
