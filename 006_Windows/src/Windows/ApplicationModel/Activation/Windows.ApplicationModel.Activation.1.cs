/*
 * Wraps the native activation object for a call handled from the lock screen. It exposes the call
 * UI, launch arguments, tile id, shown view id and view switcher as properties. The constructor
 * keeps the default-interface reference as _inner, and the CallUI getter uses it directly. Four
 * other interfaces each get a volatile field filled on first use by querying _inner: launch data,
 * basic activation data, application views and the view switcher. After that first query, every
 * getter on that interface reuses the stored reference. Getters read from the native object on
 * each call, and equality, hashing and interface queries follow the wrapped native pointer.
 */
using static WinRT.Interop.IID;

namespace Windows.ApplicationModel.Activation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs))]
    internal sealed partial class LockScreenCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenCallActivatedEventArgs>
    {
        /// <summary>
        /// A zero pointer maps to null directly. Any other pointer goes through MarshalInspectable
        /// to obtain the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<LockScreenCallActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the default call-activation interface. Everything else this object
        /// exposes is reached by querying this stored reference.
        /// </summary>
        internal LockScreenCallActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.IID);

        /// <summary>
        /// Native pointer used as identity by the equality operators and GetHashCode.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default-interface reference, set once in the constructor. It is the source for all lazy
        /// interface queries below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The default interface is already held, so this accessor returns _inner without any
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs => _inner;

        /// <summary>
        /// Lazily filled reference to the launch interface, read by Arguments and TileId. It is
        /// volatile so a value stored by one thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        /// <summary>
        /// Queries _inner and stores the result only if the field is still null. CompareExchange
        /// hands back the earlier value, which is null for the first thread, so ?? then reads the
        /// field just written. A thread that loses the race gets the winner's reference, and its
        /// own query result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        /// <summary>
        /// Uses the stored reference when present and queries only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs();


        /// <summary>
        /// Same query-once pattern for the basic activation interface behind Kind,
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();


        /// <summary>
        /// Same pattern for the application-view interface, which only
        /// CurrentlyShownApplicationViewId reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();


        /// <summary>
        /// Same pattern for the view-switcher interface, which only ViewSwitcher reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();


        /// <summary>
        /// Compares the native pointers, treating a null wrapper as pointer zero. Two distinct
        /// wrappers around pointer 0x2000 are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(LockScreenCallActivatedEventArgs x, LockScreenCallActivatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(LockScreenCallActivatedEventArgs x, LockScreenCallActivatedEventArgs y) => !(x == y);
        public bool Equals(LockScreenCallActivatedEventArgs other) => this == other;
        /// <summary>
        /// An object of any other type, or null, is never equal. A matching type falls through to
        /// the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is LockScreenCallActivatedEventArgs that && this == that;
        /// <summary>
        /// Derived from the same pointer as equality, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the interface cache dictionary once. If two threads race, both get the dictionary
        /// that CompareExchange stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same create-once handling for the additional per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the launch interface, so the first access triggers that interface's lazy
        /// query on _inner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public string Arguments => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        /// <summary>
        /// CallUI is the only getter on the default interface and needs no extra query.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.LockScreenCallUI CallUI => global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.get_CallUI(_objRef_global__Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs);
        /// <summary>
        /// Triggers the application-view query on first use and then returns the view id from the
        /// native object.
        /// </summary>
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one lazily obtained activation
        /// reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Shares the launch-interface reference with Arguments, so whichever of the two runs first
        /// performs the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public string TileId => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        /// <summary>
        /// Reads through the view-switcher reference, queried on first use.
        /// </summary>
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        /// <summary>
        /// Returns false for every IID, so no interface is kept away from the native object on this
        /// ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv starts at zero so a NotHandled result never carries a pointer. IInspectable is
            // left for the runtime to answer rather than the wrapped object.
            if (IsOverridableInterface(iid) || IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Other IIDs are tried on the native object, and a non-negative HRESULT from TryAs is
            // reported as Handled with the pointer in ppv.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
