/*
 * Managed wrapper for a native Windows Runtime Xbox Live endpoint pair template, built only from
 * an existing object reference. Its InboundEndpointPairCreated event passes subscribe and
 * unsubscribe calls to a helper in the ABI methods class, with this wrapper as the sender.
 * Identity comes from the native pointer. A static property caches the activation factory's
 * statics interface for the current context, and COM interface queries not handled by the runtime
 * fall through to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Networking.XboxLive
{
        [global::WinRT.WindowsRuntimeType("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate))]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairTemplateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IXboxLiveEndpointPairTemplate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 0x10000)]
    internal sealed partial class XboxLiveEndpointPairTemplate : ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<XboxLiveEndpointPairTemplate>
    {
        /// <summary>
        /// The wrapped interface pointer when _inner is set, otherwise the native object pointer
        /// the runtime holds for this instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        internal XboxLiveEndpointPairTemplate(global::WinRT.IObjectReference objRef) : base()
        {
            // Narrows the given reference to the template interface with As.
            _inner = objRef.As(global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero: null == null is true, and distinct
        /// wrappers of the same native object are equal.
        /// </summary>
        public static bool operator ==(XboxLiveEndpointPairTemplate x, XboxLiveEndpointPairTemplate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is XboxLiveEndpointPairTemplate that && this == that;
        /// <summary>
        /// Hash matches the pointer used by ==, keeping equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Both add and remove first obtain the event source from Get_InboundEndpointPairCreated2,
        /// given the object reference and this wrapper, then subscribe or unsubscribe the handler
        /// on it; handlers receive this template and the created-pair arguments.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs> InboundEndpointPairCreated { add => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.Get_InboundEndpointPairCreated2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, this).Subscribe(value); remove => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateMethods.Get_InboundEndpointPairCreated2(_objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplate, this).Unsubscribe(value); }
        /// <summary>
        /// Reuses the cached statics reference only when it is non-null and valid in the current
        /// context; otherwise it fetches it from the activation factory by class name and IID, and
        /// replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate", global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairTemplateStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Volatile backing store for the property above, so a store by one thread is visible to
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_XboxLive_IXboxLiveEndpointPairTemplateStatics;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not answered here, so the runtime's
            // default handling applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs are queried on the native object; a non-negative HRESULT means
            // Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
