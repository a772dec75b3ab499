#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416

namespace Windows.Networking.Vpn {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptOptionSelector))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomPromptOptionSelector))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomPromptOptionSelectorRcwFactory]
    internal sealed partial class VpnCustomPromptOptionSelector : global::Windows.Networking.Vpn.IVpnCustomPromptElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>
    {
        /// <summary>
        /// The only per-instance reference to the native object; ThisPtr, and through it ==, Equals
        /// and GetHashCode, read from here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// With _inner null, the address comes from the IWinRTObject view of this object rather
        /// than from _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        /// <summary>
        /// Yields the stored IVpnCustomPromptElement reference when set, and otherwise the result
        /// of Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement();

        /// <summary>
        /// Shared across all instances of the class, so activations normally reuse one factory
        /// rather than fetching one per construction.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector
        {
            get
            {
                // A single read of the volatile field, so both tests below see one consistent
                // value.
                var __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector = ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector;
                // The cached factory is returned only when it is non-null and belongs to the
                // caller's COM context; a factory from another context is not reused.
                if (__local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector is not null && __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector.IsInCurrentContext)
                {
                    return __local___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector;
                }
                // Looks the factory up again and overwrites the cache, so a later call from this
                // context takes the fast path above.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomPromptOptionSelector");
            }
        }

        public VpnCustomPromptOptionSelector()
        {
            // Creates the native object and asks for this class's interface IID; the result must
            // be in _inner before ThisPtr is used on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector, global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.IID);
            // Registers this wrapper against the native pointer through ComWrappersSupport, which
            // needs the pointer read from the just-assigned _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal VpnCustomPromptOptionSelector(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the class interface IID, skipping
            // activation and registration.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.IID);
        }

        /// <summary>
        /// Example: if x is null and y wraps a nonzero pointer, the comparison is Zero against that
        /// pointer and gives false; if both are null, it is Zero against Zero and gives true.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector x, global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another VpnCustomPromptOptionSelector can be equal; any other type, or null, gives
        /// false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing first satisfies the out parameter on every path.
            ppv = global::System.IntPtr.Zero;
            // These two kinds of IID are declined, so the runtime handles them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv then carries the interface pointer
            // back as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
