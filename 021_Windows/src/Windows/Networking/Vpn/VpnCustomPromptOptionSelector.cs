/*
 * Wraps the Windows Runtime VPN custom prompt option selector so managed code can create it, set
 * the shared element settings, and read its option list and selected index. _inner holds the
 * option-selector interface, which serves Options and SelectedIndex and anchors identity, hashing
 * and COM interface queries. A separate element-interface reference, queried lazily from the same
 * native object, serves Compulsory, DisplayName and Emphasized. The activation factory is cached
 * per type and fetched again whenever the cached one is not usable in the current COM context.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomPromptOptionSelector))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomPromptOptionSelectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptOptionSelector))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class VpnCustomPromptOptionSelector :
        global::Windows.Networking.Vpn.IVpnCustomPromptElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VpnCustomPromptOptionSelector>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches resolve to _inner's pointer, since NativeObject returns _inner. This
        /// pointer defines identity for the equality members.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptOptionSelector => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        /// <summary>
        /// Several threads may query at once, but CompareExchange keeps only the first reference
        /// stored into the null field. Each caller returns the stored one, so every property call
        /// shares a single element-interface reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector;
        /// <summary>
        /// A cached factory from another COM context is not reused. A fresh one is fetched by class
        /// name and replaces the cache, and concurrent refetches simply overwrite each other.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomPromptOptionSelector");
            }
        }
        /// <summary>
        /// The factory activates the object and returns its option-selector interface as _inner.
        /// ThisPtr depends on _inner, so registration must come after the assignment.
        /// </summary>
        public VpnCustomPromptOptionSelector()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
            _objRef_global__Windows_Networking_Vpn_VpnCustomPromptOptionSelector,
            global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer. Otherwise it defers to the inspectable marshaler to
        /// obtain a wrapper for the pointer.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomPromptOptionSelector>.FromAbi(thisPtr);
        }

        /// <summary>
        /// For wrapping an existing native object. objRef is queried for the option-selector IID,
        /// and the result, not objRef, is kept in _inner.
        /// </summary>
        internal VpnCustomPromptOptionSelector(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer with null mapped to Zero. Two nulls are equal, a null and a
        /// wrapper are not, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(VpnCustomPromptOptionSelector x, VpnCustomPromptOptionSelector y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnCustomPromptOptionSelector x, VpnCustomPromptOptionSelector y) => !(x == y);
        public bool Equals(VpnCustomPromptOptionSelector other) => this == other;
        public override bool Equals(object obj) => obj is VpnCustomPromptOptionSelector other && this == other;
        /// <summary>
        /// Uses the same pointer as operator ==, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once. A dictionary built by a thread that loses the
        /// race is discarded, and all callers see the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Created once in the same way, holding extra data keyed by runtime type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The element properties route through the lazily queried element interface, so the first
        /// one read or written causes the query.
        /// </summary>
        public bool Compulsory
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.get_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.set_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.get_DisplayName(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.set_DisplayName(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }
        public bool Emphasized
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.get_Emphasized(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.set_Emphasized(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, value);
        }
        /// <summary>
        /// No setter here. Each read asks the native object for its option list of strings.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Options => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.get_Options(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptOptionSelector);
        /// <summary>
        /// Read-only and unsigned. Each read fetches the current selection from the native object.
        /// </summary>
        public uint SelectedIndex => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptOptionSelectorMethods.get_SelectedIndex(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptOptionSelector);

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left for the runtime to answer, and IsOverridableInterface never claims
        /// an IID. Other IIDs are forwarded to the native object, and a non-negative HRESULT from
        /// TryAs means Handled with ppv filled. A failure returns NotHandled with ppv still
        /// cleared.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
