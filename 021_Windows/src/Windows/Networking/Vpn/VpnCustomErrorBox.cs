/*
 * Wraps a Windows Runtime VPN custom error box so managed code can create one, read and write its
 * prompt settings, and compare or query it like a COM object. The default-interface reference in
 * _inner is set once by either constructor. ThisPtr, equality, hashing and NativeObject all read
 * from it. The prompt properties use a second reference to the shared prompt interface, which is
 * queried from that native object on first use and then cached. The activation factory is cached
 * for the whole type and fetched again when the cached one belongs to another COM context.
 */
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCustomErrorBox))]
    [global::ABI.Windows.Networking.Vpn.VpnCustomErrorBoxRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCustomErrorBox))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class VpnCustomErrorBox :
        global::Windows.Networking.Vpn.IVpnCustomPrompt,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VpnCustomErrorBox>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches give the same pointer, because NativeObject returns _inner. The result is
        /// the raw native interface pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomErrorBox => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        /// <summary>
        /// Several threads may each query the native object, but CompareExchange stores only the
        /// first result while the field is still null, and each caller returns what is stored.
        /// Every caller therefore shares one reference, and the extra references from losing
        /// queries are dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.IID), null);
            return ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt => ___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt ?? Make___objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox;
        /// <summary>
        /// Shared by all instances. A cached factory is reused only while IsInCurrentContext holds.
        /// Otherwise a new one is fetched by runtime class name and overwrites the cache with a
        /// plain volatile write, so if two threads race, the last fetch wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnCustomErrorBox");
            }
        }
        /// <summary>
        /// Activation asks directly for the default interface IID, so _inner must be assigned
        /// before ThisPtr is read for registration. Registering ties this managed wrapper to that
        /// native pointer.
        /// </summary>
        public VpnCustomErrorBox()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
            _objRef_global__Windows_Networking_Vpn_VpnCustomErrorBox,
            global::ABI.Windows.Networking.Vpn.IVpnCustomErrorBoxMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
                global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is handed to the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Networking.Vpn.VpnCustomErrorBox FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Vpn.VpnCustomErrorBox>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used for a native object that already exists. It queries the given reference for the
        /// default interface and keeps the result, not objRef itself, and it does no activation or
        /// registration.
        /// </summary>
        internal VpnCustomErrorBox(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Vpn.IVpnCustomErrorBoxMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, not by managed reference. Two wrappers around the same
        /// native interface compare equal, two nulls compare equal (Zero == Zero), and null against
        /// a live object does not.
        /// </summary>
        public static bool operator ==(VpnCustomErrorBox x, VpnCustomErrorBox y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VpnCustomErrorBox x, VpnCustomErrorBox y) => !(x == y);
        public bool Equals(VpnCustomErrorBox other) => this == other;
        public override bool Equals(object obj) => obj is VpnCustomErrorBox other && this == other;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses the same first-writer-wins pattern as the prompt reference. If two threads race,
        /// the dictionary the loser built is discarded and both get the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Bordered, Compulsory and Label all go through the prompt interface reference, so the
        /// first access to any of them triggers the lazy query.
        /// </summary>
        public bool Bordered
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Bordered(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }
        public bool Compulsory
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Compulsory(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }
        public string Label
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.get_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt);
            set => global::ABI.Windows.Networking.Vpn.IVpnCustomPromptMethods.set_Label(_objRef_global__Windows_Networking_Vpn_IVpnCustomPrompt, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is returned as NotHandled so the runtime answers it itself, and
        /// IsOverridableInterface never claims an IID. Any other IID is forwarded to the native
        /// object. A non-negative HRESULT from TryAs means ppv holds the interface. ppv is cleared
        /// first so a NotHandled result carries no pointer.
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
