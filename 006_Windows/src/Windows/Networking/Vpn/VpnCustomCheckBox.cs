/*
 * Wraps a native VPN custom check box prompt element, which managed code can either create new or
 * receive from an existing native reference. The public constructor gets the class activation
 * factory, creates a native instance through it, and registers the new wrapper against that
 * instance's pointer. The internal constructor only queries an existing reference. The factory is
 * cached in a static field that is renewed whenever the current COM context differs from the one
 * that obtained it. The IVpnCustomPrompt reference is created per instance on first read, and
 * equality and hashing use the native pointer.
 */
using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomCheckBox))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomCheckBoxRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomCheckBox))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnCustomCheckBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCustomCheckBox>
    {
        /// <summary>
        /// Interface reference for IVpnCustomCheckBox, obtained either through activation or
        /// through a query on an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the IVpnCustomPrompt reference; it stays null until the property
        /// below first reads it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;

        /// <summary>
        /// Static cache of the activation factory, shared across instances and checked against the
        /// current context before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox;

        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Returns the cached prompt reference, or calls the Make method while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox
        {
            get
            {
                // Reads the volatile field once, so both checks apply to the same reference.
                global::WinRT.IObjectReference result = ___objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox;
                // A cached factory is reused only in the context that obtained it; otherwise a new
                // lookup replaces the cache.
                if (result != null && result.IsInCurrentContext)
                {
                    return result;
                }
                // Fetches the factory by runtime class name and stores it for later constructions.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomCheckBox");
            }
        }

        /// <summary>Creates a <see cref="T:Windows.Networking.Vpn.VpnCustomCheckBox" />.</summary>
        public VpnCustomCheckBox()
        {
            // Creates a new native instance through the factory and queries it for
            // IVpnCustomCheckBox in one step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomCheckBox, global::ABI.Windows.Networking.Vpn.IVpnCustomCheckBoxMethods.IID);
            // Must follow the assignment above, because ThisPtr reads _inner; registration needs
            // the new instance's pointer already stored there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="T:Windows.Networking.Vpn.VpnCustomCheckBox" />.</summary>
        internal VpnCustomCheckBox(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object without activating or registering anything, only
            // querying it for IVpnCustomCheckBox.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomCheckBoxMethods.IID);
        }

        /// <summary>Checks for equality.</summary>
        public static bool operator ==(VpnCustomCheckBox x, VpnCustomCheckBox y)
        {
            // Compares native pointers, treating null as zero, so two nulls are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            VpnCustomCheckBox vpnCustomCheckBox = obj as VpnCustomCheckBox;
            // Null or another type returns false before the pointer comparison.
            return vpnCustomCheckBox != null && this == vpnCustomCheckBox;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable fall to the runtime. Other IIDs go to the
            // native object, and a nonnegative HRESULT counts as handled.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
