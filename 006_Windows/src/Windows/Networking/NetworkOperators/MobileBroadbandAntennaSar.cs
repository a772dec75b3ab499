namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing
    ///  <see cref="Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSar"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandAntennaSar))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MobileBroadbandAntennaSar :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandAntennaSar>
    {
        /// <summary>
        /// Holds the native antenna setting cast to its default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the runtime-held native object when no reference was stored, so equality
        /// and hashing still have a pointer to use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Factory used to create instances with indexes; volatile so a cached reference written on
        /// one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory
        {
            get
            {
                var _obj = ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory;
                // The cached factory is reused only in the apartment that fetched it; otherwise a
                // fresh one replaces it.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar", global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarFactoryMethods.IID);
            }
        }
        /// <summary>
        /// This constructor needs a newer platform than the class itself, so callers must check the
        /// OS version before using it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public MobileBroadbandAntennaSar(int antennaIndex, int sarBackoffIndex)
        {
            // Asks the native factory for an instance built from the antenna and backoff indexes;
            // the returned pointer carries a reference this method owns.
            nint instancePtr = _IMobileBroadbandAntennaSarFactoryMethods.CreateWithIndex(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory, antennaIndex, sarBackoffIndex);
            try
            {
                // Wraps the raw pointer as the default interface; the wrapper takes its own
                // reference, so the raw one can be released afterwards.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.IID, false);
            }
            finally
            {
                // Releases the factory's returned reference even if wrapping throws, so the native
                // object is not leaked.
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(instancePtr);
            }
            // Ties this managed object to the native pointer so lookups of that pointer return
            // this wrapper; it needs the reference set above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes the runtime's bookkeeping for the new instance, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native antenna setting instead of creating one.
        /// </summary>
        internal MobileBroadbandAntennaSar(global::WinRT.IObjectReference objRef)
        {
            // Casts to the default interface so wrappers of the same native object compare by one
            // pointer.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the index values: two separately created instances
        /// with equal indexes are still unequal.
        /// </summary>
        public static bool operator ==(MobileBroadbandAntennaSar x, MobileBroadbandAntennaSar y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MobileBroadbandAntennaSar o && this == o;

        /// <summary>
        /// Uses the pointer that equality compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime; all others are
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled only when the native object supports the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
