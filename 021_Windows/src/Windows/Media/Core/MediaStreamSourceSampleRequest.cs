/*
 * Wraps a native sample request so managed code can get and set its Sample, read its
 * StreamDescriptor, report progress and take a deferral. Every member forwards to a static method
 * on the ABI helper, passing the interface reference kept in _inner, and no result is cached on
 * the managed side. MediaStreamSourceSampleRequestedEventArgs.Request returns objects of this
 * class, and GetDeferral returns the deferral wrapper whose Complete forwards the matching call.
 * Equality and hashing follow the native pointer.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSourceSampleRequest))]
    [MediaStreamSourceSampleRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(IMediaStreamSourceSampleRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSourceSampleRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSourceSampleRequest>
    {
        /// <summary>
        /// Narrowed in the constructor and used for every forwarded call and as the IWinRTObject
        /// native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode; falls back to NativeObject when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest => _inner;

        /// <summary>
        /// Creates a <see cref="MediaStreamSourceSampleRequest"/> from the given <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance of this <see cref="MediaStreamSourceSampleRequest"/>.</param>
        /// <returns>A reference to the <paramref name="thisPtr"/> as this type.</returns>
        public static MediaStreamSourceSampleRequest FromAbi(nint thisPtr)
        {
            // Zero maps to null; any other pointer goes to MarshalInspectable.
            if (thisPtr == default) return default;

            return MarshalInspectable<MediaStreamSourceSampleRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The stored reference is the result of querying objRef for this interface's IID.
        /// </summary>
        internal MediaStreamSourceSampleRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.IID);
        /// <summary>
        /// Two wrappers over one native request are equal even as separate managed instances; null
        /// behaves as pointer zero.
        /// </summary>
        public static bool operator ==(MediaStreamSourceSampleRequest x, MediaStreamSourceSampleRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaStreamSourceSampleRequest x, MediaStreamSourceSampleRequest y) => !(x == y);
        public bool Equals(MediaStreamSourceSampleRequest other) => this == other;
        public override bool Equals(object obj) => obj is MediaStreamSourceSampleRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the existing cache, or installs one with CompareExchange; if another thread
        /// installs first, its dictionary is returned and this one is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => Volatile.Read(ref _queryInterfaceCache) ?? Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Volatile.Read(ref _additionalTypeData) ?? Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        
        /// <summary>
        /// Returns what the native GetDeferral yields, as a MediaStreamSourceSampleRequestDeferral
        /// whose Complete is the matching call.
        /// </summary>
        public MediaStreamSourceSampleRequestDeferral GetDeferral()
        {

            return ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.GetDeferral(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest);
        }
        /// <summary>
        /// The uint parameter rules out negative values; it is forwarded unchanged.
        /// </summary>
        public void ReportSampleProgress(uint progress)
        {

            ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.ReportSampleProgress(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest, progress);
        }
        public MediaStreamSample Sample
        {
            get => ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.get_Sample(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest);
            // No check is made here; value goes straight to the native setter.
            set => ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.set_Sample(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest, value);
        }
        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public IMediaStreamDescriptor StreamDescriptor => ABI.Windows.Media.Core.IMediaStreamSourceSampleRequestMethods.get_StreamDescriptor(_objRef_Windows_Media_Core_IMediaStreamSourceSampleRequest);
        /// <summary>
        /// False for every IID, so only IInspectable is passed back unhandled before the TryAs
        /// attempt.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared so the early return hands back no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT at least zero) returns the pointer TryAs produced; otherwise
            // NotHandled lets the runtime use its default QueryInterface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
