/*
 * Wraps the native deferral returned by MediaStreamSourceSampleRequest.GetDeferral, exposing one
 * action, Complete, which forwards to the ABI helper with the interface reference held in _inner.
 * The wrapper keeps no state of its own, so each Complete call goes straight to the native object.
 * Wrappers come from FromAbi or from the constructor, which narrows an object reference to the
 * deferral interface. Equality is by native pointer, so wrappers obtained separately for one
 * deferral compare equal.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSourceSampleRequestDeferral))]
    [MediaStreamSourceSampleRequestDeferralRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaStreamSourceSampleRequestDeferral))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceSampleRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSampleRequestDeferral>
    {
        /// <summary>
        /// Narrowed once in the constructor; Complete and the interface queries all use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity, from _inner or otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSampleRequestDeferral => _inner;

        /// <summary>
        /// Creates a <see cref="MediaStreamSourceSampleRequestDeferral"/> from the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of this <see cref="MediaStreamSourceSampleRequestDeferral"/>.</param>
        /// <returns>A reference to the <paramref name="thisPtr"/> as this type.</returns>
        public static MediaStreamSourceSampleRequestDeferral FromAbi(nint thisPtr)
        {
            // Zero gives null without marshaling.
            if (thisPtr == default) return default;

            return MarshalInspectable<MediaStreamSourceSampleRequestDeferral>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the deferral interface IID and stores that result.
        /// </summary>
        internal MediaStreamSourceSampleRequestDeferral(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestDeferralMethods.IID);
        /// <summary>
        /// Compares pointers, with null treated as zero; a wrapper at 0x2000 equals any other
        /// wrapper at 0x2000.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSampleRequestDeferral x, MediaStreamSourceSampleRequestDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaStreamSourceSampleRequestDeferral x, MediaStreamSourceSampleRequestDeferral y) => !(x == y);
        public bool Equals(MediaStreamSourceSampleRequestDeferral other) => this == other;
        /// <summary>
        /// Null or an object of another type compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRequestDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Thread-safe lazy setup: Volatile.Read returns a present cache, CompareExchange fills an
        /// empty field only once, and the final read returns whichever dictionary ended up stored.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => Volatile.Read(ref _queryInterfaceCache) ?? Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Volatile.Read(ref _additionalTypeData) ?? Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        
        public void Complete()
        {

            // Forwards directly with no local flag, so repeated calls all reach the native object.
            ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestDeferralMethods.Complete(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequestDeferral);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only IID passed straight back.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed so the early NotHandled path returns no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the requested interface; failure leaves
            // the query to the runtime's default handling.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
