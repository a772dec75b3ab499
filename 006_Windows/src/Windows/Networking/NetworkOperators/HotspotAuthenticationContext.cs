namespace Windows.Networking.NetworkOperators
{

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationContext))]
    [ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationContextRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHotspotAuthenticationContext))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HotspotAuthenticationContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HotspotAuthenticationContext>
    {
        /// <summary>
        /// Native reference narrowed to the default context interface. Its pointer defines
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2;
        /// <summary>
        /// Shared across instances and volatile, so a factory stored by one thread is seen by
        /// others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics;
        private nint ThisPtr => this._inner is object
            ? this._inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference when one is set. Otherwise it falls through to the builder.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2 => 
            ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2 ?? 
            Make___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContext2();
        
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics
        {
            get
            {
                // Read once into a local so the check and the return use the same value, even if
                // another thread replaces the field.
                var __target = ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics;
                // A cached factory is reused only in the context that created it. In another
                // context it is fetched again.
                if (__target != null && __target.IsInCurrentContext) return __target;
                // Races just refetch and overwrite the field, and the last writer wins. Activation
                // failure propagates to the caller.
                return ___objRef_global__Windows_Networking_NetworkOperators_IHotspotAuthenticationContextStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.HotspotAuthenticationContext", global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextStaticsMethods.IID);
            }
        }
        internal HotspotAuthenticationContext(global::WinRT.IObjectReference objRef)
        {
            // Throws if the context interface is unsupported.
            this._inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationContextMethods.IID);
        }

        /// <summary>
        /// Pointer identity, with a null operand counted as zero.
        /// </summary>
        public static bool operator ==(HotspotAuthenticationContext x, HotspotAuthenticationContext y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is HotspotAuthenticationContext other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            
            // IInspectable and overridable interfaces are left to the runtime.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces come from the native object. Failure gives NotHandled and a zero
            // ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
