/*
 * Wraps the native event arguments raised when the download bitrate changes, exposing the old and
 * new values and the reason for the change. The default interface, queried in the constructor,
 * serves NewValue and OldValue. Reason comes from a second interface that is queried only when
 * Reason is first read. That reference is then stored by compare-exchange, so all threads share
 * one. Equality, hashing and the interop hooks all work from the same native object.
 */
#pragma warning disable IDE0008
using Windows.Foundation.Metadata;
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdaptiveMediaSourceDownloadBitrateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadBitrateChangedEventArgs>
    {
        /// <summary>
        /// Reference on the default interface, set once by the constructor and read by NewValue,
        /// OldValue, NativeObject and ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second-interface reference, null until Reason is first read; volatile so a value
        /// published by another thread is visible here without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2;
        /// <summary>
        /// Native pointer used as the wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2()
        {
            // Queries the native object and publishes the result only if the field is still null;
            // in a race, the later result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2Methods.IID), null);
            // Returns the field, not the fresh query result, so all callers get the winning
            // reference.
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2;
        }
        /// <summary>
        /// After the first access this returns the stored reference without querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2();
        /// <summary>
        /// Creates a <see cref="AdaptiveMediaSourceDownloadBitrateChangedEventArgs"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the <see cref="AdaptiveMediaSourceDownloadBitrateChangedEventArgs"/> from.</param>
        /// <returns>The created <see cref="AdaptiveMediaSourceDownloadBitrateChangedEventArgs"/>.</returns>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            // Non-zero pointers are turned into a managed object by the inspectable marshaler and
            // cast to this class.
            return (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedEventArgs>.FromAbi(thisPtr);
        }
        internal AdaptiveMediaSourceDownloadBitrateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The given reference is re-queried for the default interface, so _inner is correct
            // whatever interface objRef was on.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Wrappers are equal when they share a native pointer; null is treated as pointer zero, so
        /// two nulls compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadBitrateChangedEventArgs x, AdaptiveMediaSourceDownloadBitrateChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveMediaSourceDownloadBitrateChangedEventArgs x, AdaptiveMediaSourceDownloadBitrateChangedEventArgs y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadBitrateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadBitrateChangedEventArgs that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as equality, so wrappers of one native object hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache is created on first use; the compare-exchange keeps the first dictionary
            // stored if threads race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once pattern for the additional type data.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// These two values are not nullable and are read afresh from the native object on each
        /// access, so reading both costs two native calls.
        /// </summary>
        public uint NewValue => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.get_NewValue(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs);
        public uint OldValue => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgsMethods.get_OldValue(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs);
        /// <summary>
        /// Reason carries a newer platform attribute than the class and reads through the second
        /// interface, so touching it triggers the lazy query. Code that reads only NewValue and
        /// OldValue never makes that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason Reason => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2Methods.get_Reason(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so GetInterface never hands an interface request to a managed
            // override.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime rather than forwarded to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native object means ppv now holds the requested
            // interface.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure ppv stays zero and the runtime goes on with its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
