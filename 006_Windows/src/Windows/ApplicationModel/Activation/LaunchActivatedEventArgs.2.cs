/*
 * Wraps a native Windows Runtime launch-activation object behind a managed class that exposes
 * launch arguments, tile identifiers, view and prelaunch details, the user, and the activation
 * kind and state. Construction queries only the launch interface and keeps it as the native
 * object. Six further interfaces are each queried the first time one of their properties is read
 * and cached in a volatile field, so reading one property never queries an unrelated interface.
 * Equality uses the native pointer, and native QueryInterface calls on the wrapper pass through to
 * the wrapped object, except for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;
using static WinRT.Interop.IUnknownVftbl;


namespace Windows.ApplicationModel.Activation
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILaunchActivatedEventArgs))]
    internal sealed partial class LaunchActivatedEventArgs : ILaunchActivatedEventArgs, IActivatedEventArgs, IApplicationViewActivatedEventArgs, IPrelaunchActivatedEventArgs, IViewSwitcherProvider, ILaunchActivatedEventArgs2, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LaunchActivatedEventArgs>
    {
        /// <summary>
        /// Launch interface reference set once in the constructor; it is both the source of
        /// Arguments and TileId and the native object that every other interface is queried from.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Native pointer for ==, Equals and GetHashCode; the fallback branch reads the same field
        /// through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Plain alias of _inner, so reading Arguments or TileId never triggers an interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => _inner;

        /// <summary>
        /// Each interface below uses three members: a volatile slot, a factory that runs As on the
        /// native object and publishes the result with CompareExchange, and an accessor that calls
        /// the factory only while the slot is null.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Trace: with the slot null, CompareExchange stores this call's reference and returns
        /// null, so ?? returns the slot's new value. If a second thread had already stored one,
        /// CompareExchange returns it, this call's reference is dropped, and both threads end with
        /// the winner's reference. The As query still runs in the losing thread before the
        /// exchange.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Shared by Kind, PreviousExecutionState and SplashScreen, so whichever of them is read
        /// first triggers the one query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        /// <summary>
        /// Backs CurrentlyShownApplicationViewId.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
        /// <summary>
        /// Backs PrelaunchActivated.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        /// <summary>
        /// Backs ViewSwitcher.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2;
        /// <summary>
        /// Second launch interface, backing TileActivatedInfo, which is marked for OS build
        /// 10.0.14393 and later; keeping its query lazy means reading Arguments or TileId never
        /// queries it.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Backs User, which is also marked for build 10.0.14393.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Converts a raw native pointer to a wrapper; zero returns null instead of going to
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // Non-zero pointers are handed to MarshalInspectable to produce the typed wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.FromAbi(thisPtr);
        }

        
        /// <summary>
        /// Calls As with the launch interface IID on the incoming reference, so _inner always holds
        /// that interface no matter which interface objRef carried.
        /// </summary>
        internal LaunchActivatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero. Example: x null and y null give 0 == 0, which is
        /// true; x null and y a live wrapper compare 0 with that wrapper's pointer, so they are
        /// equal only if it is zero.
        /// </summary>
        public static bool operator ==(LaunchActivatedEventArgs x, LaunchActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so the two can never disagree.
        /// </summary>
        public static bool operator !=(LaunchActivatedEventArgs x, LaunchActivatedEventArgs y) => !(x == y);
        public bool Equals(LaunchActivatedEventArgs other) => this == other;
        /// <summary>
        /// A null argument or one of another type fails the type test and returns false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is LaunchActivatedEventArgs other && this == other;
        /// <summary>
        /// Matches ==, which compares ThisPtr, so wrappers equal under == give the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object used by the six interface factories, by GetInterface and by the
        /// interop layer.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the query-interface cache on first access; CompareExchange keeps the first
        /// dictionary published, and a dictionary built by a losing thread is discarded.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy publish-once construction for the per-type data dictionary that is reached
        /// through AdditionalTypeData.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public string Arguments
        {
            // Arguments and TileId read the launch interface through _inner directly; every other
            // getter goes through its interface's lazy accessor first.
            get => ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        }
        public int CurrentlyShownApplicationViewId
        {
            // The first read of this property performs the view-activation interface query.
            get => ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public bool PrelaunchActivated
        {
            // The first read performs the prelaunch interface query.
            get => ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.get_PrelaunchActivated(_objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.ApplicationModel.Activation.TileActivatedInfo TileActivatedInfo
        {
            get => ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2Methods.get_TileActivatedInfo(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2);
        }
        public string TileId
        {
            get => ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher
        {
            // Returns the ActivationViewSwitcher through the view-switcher interface, which is
            // queried on this first read.
            get => ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface kept from the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called for QueryInterface requests that native code makes against this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Assigned first, because the early return below would otherwise leave ppv unset.
            ppv = default;
            // IInspectable gets NotHandled, so the runtime resolves it itself rather than the call
            // being forwarded to the wrapped object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or positive means the native object supplied the
            // interface in ppv and Handled is returned; a negative value gives NotHandled.
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ?
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : 
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
