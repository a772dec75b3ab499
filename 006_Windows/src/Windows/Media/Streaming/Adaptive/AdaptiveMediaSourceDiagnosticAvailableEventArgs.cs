/*
 * Wraps a native Windows Runtime diagnostic event-arguments object and exposes its readings as
 * .NET properties. Each property calls through to the native object on every read rather than
 * caching the value. The constructor queries the given reference for the default interface, which
 * backs most properties. Two further interfaces, used by the newer members, are queried only on
 * first use and stored with a compare-exchange, so concurrent callers settle on one reference.
 * Equality and hashing use the native pointer, and the interop hooks (query-interface cache, extra
 * type data, custom QueryInterface) all forward to the same native object.
 */
#pragma warning disable IDE0008
using Windows.Foundation.Metadata;
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class AdaptiveMediaSourceDiagnosticAvailableEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDiagnosticAvailableEventArgs>
    {
        /// <summary>
        /// Reference to the native object on the default interface, set once in the constructor;
        /// most properties, NativeObject and ThisPtr read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference for the second interface, null until ExtendedError is first
        /// read; volatile so a reference published by one thread is seen by readers on other
        /// threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2;
        /// <summary>
        /// Same lazy pattern for the third interface, first filled when ResourceContentType or
        /// ResourceDuration is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3;
        /// <summary>
        /// Raw native pointer used as this wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. When two threads race, both build a reference but only the
            // first one stored is kept, and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs2Methods.IID), null);
            // Reads the field rather than the local result, so every caller returns the one
            // reference that won the exchange.
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2;
        }
        /// <summary>
        /// Fast path: once the field is set, later reads skip the query entirely and go straight to
        /// the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs3Methods.IID), null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3();
        /// <summary>
        /// Creates a <see cref="AdaptiveMediaSourceDiagnosticAvailableEventArgs"/> from the given <see cref="global::System.IntPtr"/>.
        /// </summary>
        /// <param name="thisPtr">The pointer to create the <see cref="AdaptiveMediaSourceDiagnosticAvailableEventArgs"/> from.</param>
        /// <returns>The created <see cref="AdaptiveMediaSourceDiagnosticAvailableEventArgs"/>.</returns>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no native object, so the result is null rather than an
            // empty wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            // Non-zero pointers go through the general inspectable marshaler, which yields the
            // managed object for this pointer; the cast requires that object to be of this class.
            return (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs>.FromAbi(thisPtr);
        }
        internal AdaptiveMediaSourceDiagnosticAvailableEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference may be on any interface. Querying it here for the default
            // interface ID means _inner always points at the interface the main properties expect.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. Null maps to pointer zero, so null == null is true and null compared
        /// with a live wrapper is false.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDiagnosticAvailableEventArgs x, AdaptiveMediaSourceDiagnosticAvailableEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveMediaSourceDiagnosticAvailableEventArgs x, AdaptiveMediaSourceDiagnosticAvailableEventArgs y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDiagnosticAvailableEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDiagnosticAvailableEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the same native pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache dictionary on first request. The compare-exchange keeps whichever
            // dictionary was stored first, so entries added by another thread are not lost to a
            // second instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// AdditionalTypeData uses the same create-once pattern, with the same race behaviour as
        /// the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The result is nullable: null when the native side supplies no value for this diagnostic,
        /// so callers must check HasValue before use.
        /// </summary>
        public uint? Bitrate => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_Bitrate(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType DiagnosticType => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_DiagnosticType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
        /// <summary>
        /// Reads through the second interface, so the first access here triggers its lazy query.
        /// The platform attribute marks a newer minimum OS than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Exception ExtendedError => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs2Methods.get_ExtendedError(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs2);
        /// <summary>
        /// Position and the other nullable properties that follow come from the default interface
        /// and may each be null when the native side supplies no value.
        /// </summary>
        public global::System.TimeSpan? Position => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_Position(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
        public int? RequestId => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_RequestId(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
        public ulong? ResourceByteRangeLength => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_ResourceByteRangeLength(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
        public ulong? ResourceByteRangeOffset => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_ResourceByteRangeOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
        /// <summary>
        /// This member and ResourceDuration both use the third interface, which is queried on the
        /// first access of either and then shared by both.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs3Methods.get_ResourceContentType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.TimeSpan? ResourceDuration => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs3Methods.get_ResourceDuration(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs3);
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType? ResourceType => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_ResourceType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
        public global::System.Uri ResourceUri => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_ResourceUri(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
        public ulong? SegmentId => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgsMethods.get_SegmentId(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDiagnosticAvailableEventArgs);
        /// <summary>
        /// Always false here, so GetInterface never defers an interface request to a managed
        /// override.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so that the runtime's own implementation answers for
            // it, rather than the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is asked of the native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if ((((global::WinRT.IWinRTObject)this).NativeObject).TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, ppv stays zero and the runtime goes on
            // with its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
