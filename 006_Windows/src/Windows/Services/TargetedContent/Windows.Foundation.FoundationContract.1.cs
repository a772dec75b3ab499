/*
 * Wraps a native targeted-content container and also exposes the static GetAsync entry point that
 * retrieves a container by content id. Instance members pass the reference held in _inner,
 * narrowed to the container interface, to the ABI helpers. This is how they read availability, the
 * root collection, id and timestamp, and how SelectSingleObject resolves a path. Static calls use
 * a separate activation-factory reference for the statics interface, cached in a volatile static
 * field. That cached reference is reused only while it belongs to the caller's context. Equality,
 * hashing and interface queries work from the native pointer, and the two per-instance
 * dictionaries are created lazily and safely under concurrent access.
 */
using global::System;
using global::System.Runtime.InteropServices;

using global::Windows.Foundation.Metadata;

using global::WinRT;
using global::WinRT.Interop;

namespace Windows.Services.TargetedContent
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.TargetedContent.TargetedContentContainer))]
    [ABI.Windows.Services.TargetedContent.TargetedContentContainerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.TargetedContent.ITargetedContentContainer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Services.TargetedContent.TargetedContentContract), 65536u)]
    internal sealed partial class TargetedContentContainer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<TargetedContentContainer>
    {
        /// <summary>
        /// Native reference narrowed to the container interface in the constructor and never
        /// reassigned.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
#pragma warning disable IDE0060
        /// <summary>
        /// Returns null for a zero pointer, and otherwise wraps the pointer through
        /// MarshalInspectable.
        /// </summary>
        public static TargetedContentContainer FromAbi(nint thisPtr) => thisPtr != default ? (TargetedContentContainer)global::WinRT.MarshalInspectable<TargetedContentContainer>.FromAbi(thisPtr) : default;
#pragma warning restore IDE0060

        internal TargetedContentContainer(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the container interface IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two wrappers over one native
        /// container are equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(TargetedContentContainer x, TargetedContentContainer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TargetedContentContainer x, TargetedContentContainer y) => !(x == y);
        public bool Equals(TargetedContentContainer other) => this == other;
        public override bool Equals(object obj) => obj is TargetedContentContainer that && this == that;
        /// <summary>
        /// Uses the pointer that equality uses, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only when the field is null. Racing threads
        /// all get the single dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-safe creation for the additional type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The path string goes unchanged to the native SelectSingleObject, and its result is
        /// returned as a TargetedContentObject.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentObject SelectSingleObject(string path) => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.SelectSingleObject(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer, path);

        public global::Windows.Services.TargetedContent.TargetedContentAvailability Availability => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.get_Availability(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer);
        /// <summary>
        /// Each read asks the native container again and returns a collection wrapper for its
        /// content.
        /// </summary>
        public global::Windows.Services.TargetedContent.TargetedContentCollection Content => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.get_Content(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer);
        public string Id => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.get_Id(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer);
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerMethods.get_Timestamp(_objRef_Windows_Services_TargetedContent_ITargetedContentContainer);
        private WinRT.IObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentContainer => _inner;
        /// <summary>
        /// Cache for the statics factory reference. It is volatile so a reference written by one
        /// thread is seen by others without locking.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_Windows_Services_TargetedContent_ITargetedContentContainerStatics;
        /// <summary>
        /// Looks up the activation factory on every call and returns it as the requested interface,
        /// without using the statics cache.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentContainer").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_Windows_Services_TargetedContent_ITargetedContentContainerStatics
        {
            get
            {
                var __localObjRef = ___objRef_Windows_Services_TargetedContent_ITargetedContentContainerStatics;
                // The cached reference is returned only if it exists and is usable in the current
                // context.
                if (__localObjRef is not null && __localObjRef.IsInCurrentContext)
                {
                    return __localObjRef;
                }
                // Otherwise a fresh factory reference for the statics interface is fetched and
                // written back, replacing any reference from another context.
                return ___objRef_Windows_Services_TargetedContent_ITargetedContentContainerStatics = WinRT.ActivationFactory.Get("Windows.Services.TargetedContent.TargetedContentContainer", global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static entry point that uses the context-checked statics reference. It returns the
        /// native asynchronous operation that produces the container.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentContainer> GetAsync(string contentId) => global::ABI.Windows.Services.TargetedContent.ITargetedContentContainerStaticsMethods.GetAsync(_objRef_Windows_Services_TargetedContent_ITargetedContentContainerStatics, contentId);

        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so only IInspectable is declined early in GetInterface.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object. A non-negative HRESULT means the
            // interface was found and ppv holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
