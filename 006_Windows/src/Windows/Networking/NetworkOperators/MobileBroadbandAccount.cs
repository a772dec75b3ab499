namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing
    ///  <see cref="Windows.Networking.NetworkOperators.IMobileBroadbandAccount"/>
    ///  <see cref="Windows.Networking.NetworkOperators.IMobileBroadbandAccount2"/>
    ///  <see cref="Windows.Networking.NetworkOperators.IMobileBroadbandAccount3"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccount))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandAccount))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MobileBroadbandAccount :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandAccount>
    {
        /// <summary>
        /// Holds the native account cast to its default interface; the secondary interfaces below
        /// are obtained from the same object on demand.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the runtime-held native object when no reference was stored, so equality
        /// and hashing still have a pointer to use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2;
        /// <summary>
        /// The second interface is queried only on first use and then kept; a null cache triggers
        /// the query again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3;
        /// <summary>
        /// The third interface is queried only on first use and then kept; a null cache triggers
        /// the query again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3 => ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3 ?? Make___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccount3();
        /// <summary>
        /// Static factory shared by all accounts; volatile so a reference written on one thread is
        /// seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics;
                // The cached factory is reused only inside the apartment that fetched it;
                // otherwise a new one is fetched and overwrites the cache.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAccount", global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountStaticsMethods.IID);
            }
        }
        internal MobileBroadbandAccount(global::WinRT.IObjectReference objRef)
        {
            // Casts to the default interface so wrappers of the same account compare by one
            // pointer.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: two wrappers for one account are equal, and null counts
        /// as pointer zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccount x, MobileBroadbandAccount y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MobileBroadbandAccount o && this == o;

        /// <summary>
        /// Uses the pointer that equality compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable go back to the runtime; only other
            // interfaces are forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled only when the native object actually supports the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
