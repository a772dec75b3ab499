/*
 * Wraps native Windows Runtime activation-argument objects in managed classes, one for launch
 * activation and one for lock-screen activation. Each instance holds a single object reference,
 * obtained in the constructor by querying the supplied reference for the class's primary
 * interface. Every other interface is queried from that native object on first use and cached in a
 * volatile field through Interlocked.CompareExchange, so threads racing on first access settle on
 * one stored reference. Property getters forward to static ABI helpers, passing the matching
 * interface reference. Equality and hashing use the native pointer instead of managed identity,
 * and ICustomQueryInterface passes interface requests other than IInspectable on to the native
 * object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LaunchActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IViewSwitcherProvider,
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LaunchActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the primary interface, set once in the constructor. It is also returned as
        /// NativeObject, so every lazily built interface reference is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The primary interface needs no second query because _inner already points at it.
        /// Arguments and TileId read through this alias.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => _inner;
        /// <summary>
        /// Holds the IActivatedEventArgs reference and stays null until first use. Because the
        /// field is volatile, a reference stored by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Returns the cached reference if there is one, and otherwise builds it. Kind,
        /// PreviousExecutionState and SplashScreen all read through this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the native object for the interface, then stores the result only while the
            // field is still null. When two threads race, both run the query but only the first
            // result is kept; the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the field rather than the local query result, so every racing caller gets
            // the same stored reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // Same race-tolerant lazy query as for IActivatedEventArgs; only
            // CurrentlyShownApplicationViewId uses this reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs()
        {
            // Lazy query backing PrelaunchActivated alone.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            // Lazy query backing ViewSwitcher alone.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2()
        {
            // Lazy query backing TileActivatedInfo; the query runs only when that property is
            // first read.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Lazy query backing User.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        /// <summary>
        /// Pointer identity used by the equality operators and GetHashCode. It is the pointer of
        /// the primary-interface reference, so two wrappers over the same native interface pointer
        /// compare equal even when they are different managed objects.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="LaunchActivatedEventArgs"/> from a raw <see cref="IInspectable"/> pointer.
        /// </summary>
        /// <param name="thisPtr">A raw pointer to the COM instance.</param>
        public static global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of an object.
            if (thisPtr == default)
            {
                return null;
            }

            // A non-zero pointer goes to MarshalInspectable, which produces the managed wrapper
            // for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal LaunchActivatedEventArgs(global::WinRT.IObjectReference obj)
        {
            // obj.As queries the given reference for the primary interface, so _inner points at
            // that interface whatever interface obj held. All later interface queries start from
            // this reference.
            _inner = obj.As(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. Two nulls are
        /// therefore equal, while a null and a wrapper with a non-zero pointer are not.
        /// </summary>
        public static bool operator ==(LaunchActivatedEventArgs x, LaunchActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LaunchActivatedEventArgs x, LaunchActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the operator, so equality means the same native pointer.
        /// An object of any other type is unequal.
        /// </summary>
        public bool Equals(LaunchActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LaunchActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. The lazy interface queries and GetInterface both
        /// reach the native side through this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first need. CompareExchange installs the new
        /// dictionary only if the field is still null, so a dictionary built by a losing thread is
        /// discarded and every caller gets the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read through the primary interface, so no extra native query takes place.
        /// </summary>
        public string Arguments
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        }
        /// <summary>
        /// The first read triggers the IApplicationViewActivatedEventArgs query; later reads reuse
        /// the cached reference.
        /// </summary>
        public int CurrentlyShownApplicationViewId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached IActivatedEventArgs
        /// reference, so only the first of them to be read pays for the query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public bool PrelaunchActivated
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.get_PrelaunchActivated(_objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <summary>
        /// Read through ILaunchActivatedEventArgs2, which is queried on first access. The attribute
        /// marks this property as supported from a later platform version than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.ApplicationModel.Activation.TileActivatedInfo TileActivatedInfo
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2Methods.get_TileActivatedInfo(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2);
        }
        /// <summary>
        /// Like Arguments, this comes straight from the primary interface.
        /// </summary>
        public string TileId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        }
        /// <summary>
        /// Declared supported from the same later platform version as TileActivatedInfo, and read
        /// through the user interface reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        /// <summary>
        /// Reads through the lazily obtained IViewSwitcherProvider reference.
        /// </summary>
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        }

        /// <summary>
        /// Always false here, so the IInspectable check alone decides which requests go back to the
        /// runtime unhandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// The runtime calls this when a native interface is requested from this managed object.
        /// The answer comes from the wrapped native object rather than from the managed class.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is cleared first, and the early return leaves it
            // zero.
            ppv = default;
            // IInspectable is returned NotHandled, so the runtime answers that request itself
            // instead of handing back the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or any positive value means success; ppv then holds
            // the native interface pointer and the request is reported Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query reports NotHandled, which lets the runtime go on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LockScreenActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LockScreenActivatedEventArgs>
    {
        /// <summary>
        /// Primary-interface reference for the lock-screen arguments, fixed at construction and
        /// returned as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Info reads through this alias, so it needs no second query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs => _inner;
        /// <summary>
        /// Holds the IActivatedEventArgs reference. It starts null and is filled once, then read
        /// across threads through the volatile field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share this reference; the first of them to
        /// be read builds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the native object and keeps the result only if no other thread stored one
            // first. Every caller then returns the single stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same lazy pattern; this reference serves the User property alone.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        /// <summary>
        /// Native pointer of the primary-interface reference, used for both equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="LockScreenActivatedEventArgs"/> from a raw <see cref="IInspectable"/> pointer.
        /// </summary>
        /// <param name="thisPtr">A raw pointer to the COM instance.</param>
        public static global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // A non-zero pointer is wrapped through MarshalInspectable.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal LockScreenActivatedEventArgs(global::WinRT.IObjectReference obj)
        {
            // Narrows the supplied reference to ILockScreenActivatedEventArgs before storing it.
            _inner = obj.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two null wrappers are equal and two wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(LockScreenActivatedEventArgs x, LockScreenActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LockScreenActivatedEventArgs x, LockScreenActivatedEventArgs y) => !(x == y);

        public bool Equals(LockScreenActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenActivatedEventArgs that && this == that;
        /// <summary>
        /// Hash code and equality rest on the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, so the lazy interface queries and GetInterface use the primary
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only when the field is still null, then returns whatever the
        /// field holds.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returned as a plain object, taken from the primary interface.
        /// </summary>
        public object Info
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.get_Info(_objRef_global__Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <summary>
        /// Declared supported only from a later platform version; it triggers the user-interface
        /// query on first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        /// <summary>
        /// Always false, so no interface other than IInspectable is left to the runtime before the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Forwards interface requests to the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success, and the pointer it writes to
            // ppv is returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks the interface, the request is left to the runtime's own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
