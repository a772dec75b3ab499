/*
 * Wraps a native Windows Runtime lock-screen host object so managed code can request an unlock and
 * observe the unlocking event. Instances come from GetForCurrentView, which calls through a lazily
 * cached activation-factory reference, or from FromAbi, which wraps a raw pointer. Every instance
 * call then forwards to the ABI helper methods with the one interface reference held in _inner.
 * Equality, hashing and interface queries all defer to that same native object.
 */
namespace Windows.ApplicationModel.LockScreen
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LockScreen.LockApplicationHost))]
    [global::ABI.Windows.ApplicationModel.LockScreen.LockApplicationHostRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.LockScreen.ILockApplicationHost))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LockApplicationHost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockApplicationHost>
    {
        /// <summary>
        /// Interface reference obtained in the constructor and never reassigned, so every instance
        /// member works against the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHost => _inner;

        /// <summary>
        /// Shared across all instances and threads; volatile so a reference written by one thread
        /// is seen by readers on other threads without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics;

        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics
        {
            get
            {
                var objRef = ___objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics;

                // The cached reference is reused only when it exists and belongs to the calling
                // COM context. Otherwise a fresh factory reference for this class name and statics
                // IID is fetched and stored, so the first call from a context pays for activation
                // and later calls from that context hit the cache.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef
                    : (___objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.LockScreen.LockApplicationHost", global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostStaticsMethods.IID));
            }
        }

        /// <summary>Casts the current instance to a static interface.</summary>
        /// <typeparam name="I">The static interface to cast to.</typeparam>
        /// <returns>The current instance as type <typeparamref name="I"/>.</returns>
        /// <exception cref="global::System.InvalidCastException">Unable to cast to type <typeparamref name="I"/>.</exception>
        public static I As<I>()
        {
            // Fetches the activation factory anew on every call, bypassing the cached statics
            // reference, then casts it to I.
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.LockScreen.LockApplicationHost").AsInterface<I>();
        }

        public static global::Windows.ApplicationModel.LockScreen.LockApplicationHost GetForCurrentView()
        {
            // Result comes straight from the native statics call; nothing is cached here, so each
            // call asks the runtime again.
            return global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostStaticsMethods.GetForCurrentView(_objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHostStatics);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the managed object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.LockScreen.LockApplicationHost FromAbi(nint thisPtr) => thisPtr != default ? (global::Windows.ApplicationModel.LockScreen.LockApplicationHost)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LockScreen.LockApplicationHost>.FromAbi(thisPtr) : null;

        internal LockApplicationHost(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the host interface IID rather than storing objRef
            // directly, so _inner is the interface the ABI helpers expect.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null read as zero: two nulls compare equal, null
        /// against a live object is unequal, and two distinct wrappers around the same pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.LockScreen.LockApplicationHost x, global::Windows.ApplicationModel.LockScreen.LockApplicationHost y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.LockScreen.LockApplicationHost x, global::Windows.ApplicationModel.LockScreen.LockApplicationHost y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.LockScreen.LockApplicationHost other) => this == other;
        public override bool Equals(object obj) => obj is LockApplicationHost that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // racing threads all return the one that won and any losing dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public void RequestUnlock()
        {
            global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.RequestUnlock(_objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHost);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.LockScreen.LockApplicationHost, global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingEventArgs> Unlocking
        {
            // Each add or remove gets the event source from Get_Unlocking2 for this reference and
            // this wrapper, then subscribes or unsubscribes there; removal needs the same delegate
            // that was added.
            add => global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.Get_Unlocking2(_objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHost, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.LockScreen.ILockApplicationHostMethods.Get_Unlocking2(_objRef_Windows_ApplicationModel_LockScreen_ILockApplicationHost, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are declined so the runtime's default handling answers them;
            // IsOverridableInterface returns false, so it adds no other IIDs to this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object: a non-negative HRESULT means ppv
            // holds the interface and the result is Handled, a negative one leaves it NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
