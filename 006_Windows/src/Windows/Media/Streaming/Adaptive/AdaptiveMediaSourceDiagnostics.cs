/*
 * Wraps a native Windows Runtime diagnostics object, and the only feature it exposes is the
 * DiagnosticAvailable event. The constructor queries the given reference for the default interface
 * and keeps it in _inner. The event accessors, NativeObject and the pointer-based equality all
 * read from _inner. There is just this one interface, so unlike the event-args classes it holds no
 * lazily queried secondary references.
 */
#pragma warning disable IDE0008
using Windows.Foundation.Metadata;
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnostics))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AdaptiveMediaSourceDiagnostics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDiagnostics>
    {
        /// <summary>
        /// Native reference on the default interface, fixed at construction and never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer serving as the identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics => _inner;
        /// <summary>
        /// Creates a <see cref="AdaptiveMediaSourceDiagnostics"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the <see cref="AdaptiveMediaSourceDiagnostics"/> from.</param>
        /// <returns>The created <see cref="AdaptiveMediaSourceDiagnostics"/>.</returns>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return default;
            }
            // Other pointers are mapped to a managed object by the inspectable marshaler and then
            // cast to this class.
            return (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics)global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics>.FromAbi(thisPtr);
        }
        internal AdaptiveMediaSourceDiagnostics(global::WinRT.IObjectReference objRef)
        {
            // Querying for the default interface ID makes _inner usable by the event accessors,
            // whatever interface objRef arrived on.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, so two wrappers of one native object are equal; null
        /// counts as pointer zero.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDiagnostics x, AdaptiveMediaSourceDiagnostics y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveMediaSourceDiagnostics x, AdaptiveMediaSourceDiagnostics y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDiagnostics other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDiagnostics that && this == that;
        /// <summary>
        /// Hashing uses the same pointer as ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first caller creates the cache; if threads race, the compare-exchange keeps the
            // first dictionary stored.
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
        /// Handlers receive this wrapper as the typed sender and an
        /// AdaptiveMediaSourceDiagnosticAvailableEventArgs for each diagnostic reported.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs> DiagnosticAvailable
        {
            // Both accessors fetch the event source for the default interface, passing this
            // wrapper along, and hand the delegate to Subscribe or Unsubscribe. No field of this
            // class stores the handlers.
            add => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.Get_DiagnosticAvailable2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticsMethods.Get_DiagnosticAvailable2(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnostics, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no interface request is ever deferred to a managed override.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and every other ID is tried on the native
            // object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure ppv stays zero and the runtime goes on with its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
