/*
 * Wraps a Windows Runtime VPN domain-name assignment, which holds a list of VpnDomainNameInfo
 * records and a proxy auto-configuration URI. The public constructor takes no arguments and
 * activates the native object through a default activation factory looked up by class name alone.
 * FromAbi and the internal constructor wrap native objects that already exist. Reads and writes go
 * through one interface reference. The list is reached only through its getter, so the property
 * itself can't be reassigned.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169

#pragma warning disable 0067

#pragma warning disable 0649

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnDomainNameAssignment))]
    [global::ABI.Windows.Networking.Vpn.VpnDomainNameAssignmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVpnDomainNameAssignment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnDomainNameAssignment : global::System.IEquatable<VpnDomainNameAssignment>, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary interface reference behind every property, set once by a constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Activation here returns an object reference directly, so unlike a factory-based
        /// constructor there is no raw pointer to release. Registration then reads ThisPtr from the
        /// new _inner, so these lines must stay in this order.
        /// </summary>
        public VpnDomainNameAssignment()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment, global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Windows.Networking.Vpn.VpnDomainNameAssignment FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<global::Windows.Networking.Vpn.VpnDomainNameAssignment>.FromAbi(thisPtr);

        /// <summary>
        /// Queries an existing reference for the primary interface; no new native object is
        /// created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal VpnDomainNameAssignment(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.IID);

        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnDomainNameAssignment => _inner;

        /// <summary>
        /// Each read asks the native object again, and the elements are VpnDomainNameInfo wrappers.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameList
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.get_DomainNameList(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameAssignment);
        }

        /// <summary>
        /// Both getter and setter go straight to the native object, and nothing is cached on the
        /// managed side.
        /// </summary>
        public global::System.Uri ProxyAutoConfigurationUri
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.get_ProxyAutoConfigurationUri(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.set_ProxyAutoConfigurationUri(_objRef_global__Windows_Networking_Vpn_IVpnDomainNameAssignment, value);
        }

        /// <summary>
        /// Compares native pointers, with null counting as zero, so wrappers of one native object
        /// are equal; GetHashCode below hashes that same pointer.
        /// </summary>
        public static bool operator ==(VpnDomainNameAssignment x, VpnDomainNameAssignment y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(VpnDomainNameAssignment x, VpnDomainNameAssignment y) => !(x == y);
        public bool Equals(VpnDomainNameAssignment other) => this == other;
        public override bool Equals(object obj) => obj is VpnDomainNameAssignment that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary offered through CompareExchange is kept, and every caller
        /// returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Default activation factory, requested by class name with no factory interface IID and
        /// cached for all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment
        {
            get
            {
                // Reuses the cached factory only when it is non-null and in the current context;
                // otherwise it fetches a new one and stores it.
                var tmp = ___objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment;
                return tmp is not null && tmp.IsInCurrentContext ? tmp : ___objRef_global__Windows_Networking_Vpn_VpnDomainNameAssignment = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnDomainNameAssignment");
            }
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable, and anything IsOverridableInterface accepts (nothing, since it returns
        /// false), comes back NotHandled. Other IIDs are queried on the native object and reported
        /// Handled when TryAs returns a non-negative result.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
