/*
 * Wraps the Windows Runtime VPN custom prompt Boolean input so managed code can create it, set its
 * shared element settings and its initial value, and read back the resulting value. Two native
 * references serve the properties. _inner holds the Boolean-input interface used for InitialValue
 * and Value. The element interface used for Compulsory, DisplayName and Emphasized is queried
 * lazily from the same native object. Identity, hashing and COM interface queries all work on the
 * pointer in _inner. The class activation factory is cached per type and revalidated against the
 * current COM context on each use.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomPromptBooleanInput))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomPromptBooleanInputRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptBooleanInput))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class VpnCustomPromptBooleanInput :
        global::Windows.Networking.Vpn.IVpnCustomPromptElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VpnCustomPromptBooleanInput>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Since NativeObject returns _inner, the fallback branch reads the same reference. The
        /// pointer is what equality and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptBooleanInput => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        /// <summary>
        /// Builds the element-interface reference on demand. CompareExchange installs a result only
        /// into a null field, so concurrent first calls settle on one shared reference, and each
        /// caller returns that stored value rather than its own query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptElementMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPromptElement();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput;
        /// <summary>
        /// The factory is reused only when IsInCurrentContext is true for the calling context.
        /// Otherwise it is looked up again by class name and written back, replacing the cached one
        /// for all instances.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomPromptBooleanInput");
            }
        }
        /// <summary>
        /// Activation returns the Boolean-input interface itself, which becomes _inner.
        /// Registration reads ThisPtr, so it must run after _inner is assigned.
        /// </summary>
        public VpnCustomPromptBooleanInput()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
            _objRef_global__Windows_Networking_Vpn_VpnCustomPromptBooleanInput,
            global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null in, null out for a zero pointer. Non-zero pointers are resolved by the inspectable
        /// marshaler, not by calling a constructor here.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomPromptBooleanInput>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by querying objRef for the Boolean-input IID. Unlike the
        /// public constructor, it neither activates nor registers.
        /// </summary>
        internal VpnCustomPromptBooleanInput(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as Zero. For example, two wrappers created for
        /// the same native object are equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(VpnCustomPromptBooleanInput x, VpnCustomPromptBooleanInput y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnCustomPromptBooleanInput x, VpnCustomPromptBooleanInput y) => !(x == y);
        public bool Equals(VpnCustomPromptBooleanInput other) => this == other;
        public override bool Equals(object obj) => obj is VpnCustomPromptBooleanInput other && this == other;
        /// <summary>
        /// Consistent with operator ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache. If threads race, only the first dictionary is
        /// kept and the others are thrown away.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, first-writer-wins creation as the query-interface cache, here for per-type
        /// extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Compulsory, DisplayName and Emphasized use the element-interface reference, not _inner,
        /// so the first of them accessed performs the lazy query.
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
        /// Writable through the Boolean-input interface, unlike Value, which has no setter in this
        /// wrapper.
        /// </summary>
        public bool InitialValue
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.get_InitialValue(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptBooleanInput);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.set_InitialValue(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptBooleanInput, value);
        }
        /// <summary>
        /// Read-only, fetched from the native object on every access. It is not cached here.
        /// </summary>
        public bool Value => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptBooleanInputMethods.get_Value(_objRef_global__Windows_Networking_Vpn_IVpnCustomPromptBooleanInput);

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Leaves IInspectable to the runtime by returning NotHandled. Other IIDs are asked of the
        /// native object, and a non-negative HRESULT from TryAs counts as Handled with ppv set.
        /// Otherwise ppv stays at its cleared default.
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
