#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CA1416

namespace Windows.Networking.Vpn {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomTextBox))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomTextBox))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomTextBoxRcwFactory]
    internal sealed partial class VpnCustomTextBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCustomTextBox>
    {
        /// <summary>
        /// Native reference set by a constructor; ThisPtr reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Falls back to the IWinRTObject NativeObject pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        /// <summary>
        /// Returns the cached IVpnCustomPrompt reference, or the result of
        /// Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt when the cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();

        /// <summary>
        /// Static cache, so every VpnCustomTextBox shares one factory reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomTextBox;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomTextBox
        {
            get
            {
                // Local copy, so the two checks below test a single value of the volatile field.
                var __local___objRef_global__Windows_Networking_Vpn_VpnCustomTextBox = ___objRef_global__Windows_Networking_Vpn_VpnCustomTextBox;
                // A cached factory is returned only if it is set and lives in the caller's COM
                // context.
                if (__local___objRef_global__Windows_Networking_Vpn_VpnCustomTextBox is not null && __local___objRef_global__Windows_Networking_Vpn_VpnCustomTextBox.IsInCurrentContext)
                {
                    return __local___objRef_global__Windows_Networking_Vpn_VpnCustomTextBox;
                }
                // Refetches the factory and overwrites the cache; under a race, the last store
                // wins.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomTextBox = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomTextBox");
            }
        }

        public VpnCustomTextBox()
        {
            // Activation precedes registration, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomTextBox, global::ABI.Windows.Networking.Vpn.IVpnCustomTextBoxMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal VpnCustomTextBox(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference without activating a new object.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomTextBoxMethods.IID);
        }

        /// <summary>
        /// Null becomes IntPtr.Zero, so null equals null, and wrappers sharing a native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Vpn.VpnCustomTextBox x, global::Windows.Networking.Vpn.VpnCustomTextBox y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.Networking.Vpn.VpnCustomTextBox that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled, leaving ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT means TryAs filled ppv, so the call reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
