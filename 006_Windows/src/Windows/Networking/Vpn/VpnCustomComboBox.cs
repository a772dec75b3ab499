/*
 * Wraps a native VPN custom combo box prompt element, which can be either newly created from
 * managed code or built around an existing native reference. The public constructor activates a
 * new native instance through the class factory, then registers this wrapper for the instance's
 * pointer. The internal constructor just queries a reference it is given. The factory sits in a
 * static cache that is refetched whenever the calling COM context is not the cached one's, and the
 * IVpnCustomPrompt reference is made lazily per instance. Identity, equality and hashing rest on
 * the native pointer.
 */
using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomComboBox))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomComboBoxRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomComboBox))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnCustomComboBox : global::Windows.Networking.Vpn.IVpnCustomPrompt, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCustomComboBox>
    {
        /// <summary>
        /// Holds the IVpnCustomComboBox reference, from activation or from querying a supplied
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily created IVpnCustomPrompt reference, null until the property below first needs it;
        /// volatile so the stored value is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;

        /// <summary>
        /// Static factory cache shared by all instances and revalidated against the current context
        /// on each read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomComboBox;

        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Yields the cached prompt reference, calling the Make method only while none is stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomComboBox
        {
            get
            {
                // Copies the volatile field into a local so both tests inspect one reference.
                global::WinRT.IObjectReference result = ___objRef_global__Windows_Networking_Vpn_VpnCustomComboBox;
                // Only a non-null factory from the current context is reused; anything else
                // triggers a new lookup.
                if (result != null && result.IsInCurrentContext)
                {
                    return result;
                }
                // Gets the factory by class name and writes it back to the cache for later
                // constructions.
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomComboBox = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomComboBox");
            }
        }

        /// <summary>Creates a <see cref="T:Windows.Networking.Vpn.VpnCustomComboBox" />.</summary>
        public VpnCustomComboBox()
        {
            // Activates a native combo box through the cached factory and queries the result for
            // IVpnCustomComboBox.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnCustomComboBox, global::ABI.Windows.Networking.Vpn.IVpnCustomComboBoxMethods.IID);
            // Depends on the line above: ThisPtr reads _inner, so the new instance's pointer is
            // only available once _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates a <see cref="T:Windows.Networking.Vpn.VpnCustomComboBox" />.</summary>
        internal VpnCustomComboBox(global::WinRT.IObjectReference objRef)
        {
            // Builds a wrapper over an existing native object with only an interface query,
            // skipping activation and registration.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCustomComboBoxMethods.IID);
        }

        /// <summary>Checks for equality.</summary>
        public static bool operator ==(VpnCustomComboBox x, VpnCustomComboBox y)
        {
            // Null wrappers become zero before the pointer comparison, so null equals only null.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            VpnCustomComboBox vpnCustomComboBox = obj as VpnCustomComboBox;
            // The cast rejects null and other types, returning false.
            return vpnCustomComboBox != null && this == vpnCustomComboBox;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Shares the pointer with ==, keeping equal wrappers' hash codes equal.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled so the runtime answers
            // them. Other IIDs are tried on the native object, and a nonnegative HRESULT marks the
            // query as handled.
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
