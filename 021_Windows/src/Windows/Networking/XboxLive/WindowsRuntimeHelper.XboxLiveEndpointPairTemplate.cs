/*
 * Wraps a native Windows Runtime endpoint-pair template object so managed code can call it like an
 * ordinary class. Static members reach the class's activation factory through a cached statics
 * reference, and instance members forward every call, property read and event subscription through
 * the single interface reference captured at construction. Identity, equality and hashing all
 * derive from that native pointer, not from managed object identity. Two per-instance caches are
 * created lazily on first use, and interface queries from the interop layer are redirected to the
 * wrapped native object.
 */
namespace Windows.Networking.XboxLive
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::Windows.Foundation.Collections;

    [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate))]
    [ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairTemplateRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplate))]
    internal sealed partial class XboxLiveEndpointPairTemplate :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<XboxLiveEndpointPairTemplate>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; all instance calls go through it, and
        /// it is never reassigned after construction.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used as the object's identity for equality and hashing; either
        /// branch ends up reading the pointer of the reference returned by NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface; nothing is cached here, unlike the statics reference below.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate").AsInterface<I>();

        /// <summary>
        /// Backing store for the statics factory; marked volatile so a reference written by one
        /// thread is seen by others without locking.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics
        {
            get
            {
                // The field is read once into a local so the null check, the context check and the
                // return all see the same reference even if another thread replaces it meanwhile.
                var objRef = ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics;
                // A cached reference is reused only in the context where it was obtained; from any
                // other context the factory is fetched again, replacing the cached one.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Concurrent callers may each fetch a factory here; whichever write lands last is
                // what later calls reuse.
                return ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics = WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate", ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Resolves the statics reference on each call, so a lookup from a new context fetches a
        /// fresh factory before the native call is made.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate GetTemplateByName(string name) => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStaticsMethods.GetTemplateByName(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics, name);

        /// <summary>
        /// The list is produced by the native call on every read; hold on to the result rather than
        /// re-reading the property in a loop.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate> Templates => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStaticsMethods.get_Templates(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics);

        /// <summary>
        /// Converts the given reference to the template interface and keeps only the result, so
        /// every instance member works against that one interface.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("IDisposableAnalyzers.Correctness", "IDISP017:Prefer using.", Justification = "The object is saved in the thread.")]
        internal XboxLiveEndpointPairTemplate(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.IID);
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to the
        /// inspectable marshaller to obtain a managed instance.
        /// </summary>
        public static XboxLiveEndpointPairTemplate FromAbi(nint thisPtr) => thisPtr == default ? default : MarshalInspectable<XboxLiveEndpointPairTemplate>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, treating null as zero: two nulls are equal, null never equals
        /// a live wrapper, and two distinct wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(XboxLiveEndpointPairTemplate x, XboxLiveEndpointPairTemplate y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public static bool operator !=(XboxLiveEndpointPairTemplate x, XboxLiveEndpointPairTemplate y) => !(x == y);

        public bool Equals(XboxLiveEndpointPairTemplate other) => this == other;
        public override bool Equals(object obj) => obj is XboxLiveEndpointPairTemplate other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can always be obtained from this wrapper, namely the
        /// reference held in the inner field.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // one dictionary wins and the other is discarded, and both callers return the winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The cache is created on first access, so wrappers that are never queried for other
        /// interfaces never allocate it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created lazily in the same race-tolerant way as the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress)
        {
            // Returns the native asynchronous operation directly; the endpoint pair result is only
            // available once that operation completes.
            return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairAsync(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress);
        }

        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairAsync(Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors behaviors)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairAsync(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress, behaviors);
        }

        /// <summary>
        /// Port arguments are passed as strings unchanged to the native method; no parsing or range
        /// check happens on this side.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairForPortsAsync(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress, initiatorPort, acceptorPort);
        }

        public Windows.Foundation.IAsyncOperation<global::Windows.Networking.XboxLive.XboxLiveEndpointPairCreationResult> CreateEndpointPairForPortsAsync(Windows.Networking.XboxLive.XboxLiveDeviceAddress deviceAddress, string initiatorPort, string acceptorPort, Windows.Networking.XboxLive.XboxLiveEndpointPairCreationBehaviors behaviors)
        {
            return ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.CreateEndpointPairForPortsAsync(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, deviceAddress, initiatorPort, acceptorPort, behaviors);
        }

        /// <summary>
        /// Both add and remove fetch the event source from the interface reference and this
        /// wrapper, then subscribe or unsubscribe the handler on it.
        /// </summary>
        public event TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs> InboundEndpointPairCreated { add => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.Get_InboundEndpointPairCreated2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, this).Subscribe(value); remove => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.Get_InboundEndpointPairCreated2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, this).Unsubscribe(value); }
        
        /// <summary>
        /// Each port-range bound is read from the native object on every access and is a 16-bit
        /// unsigned value, so it lies between 0 and 65535.
        /// </summary>
        public ushort AcceptorBoundPortRangeLower => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_AcceptorBoundPortRangeLower(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        public ushort AcceptorBoundPortRangeUpper => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_AcceptorBoundPortRangeUpper(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.XboxLive.XboxLiveEndpointPair> EndpointPairs => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_EndpointPairs(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        public ushort InitiatorBoundPortRangeLower => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_InitiatorBoundPortRangeLower(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        public ushort InitiatorBoundPortRangeUpper => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_InitiatorBoundPortRangeUpper(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        public string Name => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_Name(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        public global::Windows.Networking.XboxLive.XboxLiveSocketKind SocketKind => ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.get_SocketKind(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate);
        
        /// <summary>
        /// Determines whether this type has an overridable implementation for the specified interface identifier.
        /// </summary>
        /// <param name="iid">The interface identifier to check.</param>
        /// <returns><see langword="true"/> if this type has an overridable implementation for the specified interface identifier.</returns>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2113", Justification = "The handled case is a virtual type query and doesn't refer to a trimmable interface implementation type.")]
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no interface is claimed as overridden and every query except
            // IInspectable goes to the native object.
            return false;
        }

        /// <inheritdoc/>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("AOT", "IL3050", Justification = "This code has been authored to share as much AOT and trimming logic as possible across all WinRT interop paths.")]
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the out pointer is zero on every path that reports not handled.
            ppv = default;

            // IInspectable is excluded so the interop runtime answers that query itself instead of
            // forwarding it to the native object.
            if (!IsOverridableInterface(iid) && WinRT.Interop.IID.IID_IInspectable != iid)
            {
                // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds
                // the native interface pointer.
                if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached for IInspectable or when the native object lacks the interface; the interop
            // runtime then falls back to its default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
