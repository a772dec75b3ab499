/*
 * Wraps a native Windows Runtime object in a sealed managed class that implements
 * IBackgroundTrigger. The object is activated by its class name through a cached activation
 * factory. The public constructor fetches the factory, activates a default instance as the class's
 * own interface, stores it in _inner, and only then registers this wrapper against that native
 * pointer. The internal constructor wraps a reference that already exists. Equality and hashing go
 * through ThisPtr. Runtime interface queries go to the native object, except IInspectable and
 * overridable interfaces.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value null

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTrigger))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTriggerRcwFactory]
    internal sealed partial class NetworkOperatorHotspotAuthenticationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger>
    {
        /// <summary>
        /// Native pointer this wrapper stands for: the _inner reference when a constructor set it,
        /// otherwise the pointer of NativeObject from IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Set once by either constructor, and both query it for the class's own interface IID, so
        /// it holds that interface rather than a bare object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the IBackgroundTrigger reference; volatile so a value stored on
        /// one thread is seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;

        /// <summary>
        /// The Make method runs only while the cached field is still null; afterwards the stored
        /// reference is returned directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger;

        /// <summary>
        /// Factory shared by all instances. A cached value is reused only while IsInCurrentContext
        /// holds for the caller. On first use, or from another COM context, the factory is fetched
        /// again and overwrites the field, so the cache follows the latest caller's context.
        /// Concurrent first callers may each fetch one, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger
        {
            get
            {
                var __tmp = ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger;
                if (__tmp is not null && __tmp.IsInCurrentContext)
                {
                    return __tmp;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger");
            }
        }

        public NetworkOperatorHotspotAuthenticationTrigger()
        {
            // Default activation takes no arguments, and the new instance is requested as the
            // class's own interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_NetworkOperatorHotspotAuthenticationTrigger, global::ABI.Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTriggerMethods.IID);
            // Must follow the _inner assignment, because ThisPtr reads _inner; this ties the
            // native pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Unlike the public constructor, this path neither registers the wrapper nor calls Init.
        /// </summary>
        internal NetworkOperatorHotspotAuthenticationTrigger(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.INetworkOperatorHotspotAuthenticationTriggerMethods.IID);

        /// <summary>
        /// Compares native pointers, not managed references, with null mapped to zero. Two wrappers
        /// over the same pointer are equal, null == null is true, and null against a live wrapper
        /// is false while its pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger x, global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.NetworkOperatorHotspotAuthenticationTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // These two cases are left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or above means success, e.g. S_OK
            // (0) or S_FALSE (1); ppv then holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
