/*
 * Wraps a native Windows Runtime object for a device activation and exposes the device identifier
 * and verb together with general activation, view, view-switcher and user details. The constructor
 * converts the incoming reference to the device activation interface and keeps it in _inner;
 * DeviceInformationId and Verb read through it directly. Four more interfaces (base activation,
 * application view, view switcher and user) are queried from the native object only when one of
 * their getters first runs. Each result is cached in its own volatile field using a
 * compare-and-swap, so concurrent first reads share one reference. Equality and hashing use the
 * native pointer, and native interface queries other than IInspectable are forwarded to the
 * wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169
#nullable enable

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.DeviceActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.DeviceActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IDeviceActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class DeviceActivatedEventArgs:
        global::Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IViewSwitcherProvider,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and serves as both the device-interface reference and
        /// IWinRTObject.NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the raw pointer that ==, Equals and GetHashCode rely on. If _inner is null, it
        /// reads the pointer through IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Each of the four volatile fields caches one inherited interface reference and stays null
        /// until a getter for that interface is first read.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// The device activation interface needs no cache because the constructor has already
        /// queried _inner for it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDeviceActivatedEventArgs => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the native object for IActivatedEventArgs and stores the result only if no
            // other thread has stored one first. Both threads then return the stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Reads the volatile field and falls back to the Make method only while it is null. Later
        /// reads cost one field load.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // Uses the same first-writer-wins query for the application view interface, which
            // CurrentlyShownApplicationViewId reads.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            // Uses the same pattern for the view switcher interface, which only ViewSwitcher uses.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Uses the same pattern for the user interface, which only User uses.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable produces the managed object,
        /// and the cast gives it this class's type.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal DeviceActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Converts objRef to the device activation interface, so the getters that use _inner
            // need no further query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. Two null operands are therefore
        /// equal, and != is the exact negation.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs x, global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs x, global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.DeviceActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the cache only when the field is null and returns the stored instance, so racing
        /// callers share one dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same lazy creation for the dictionary of per-type data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        public int CurrentlyShownApplicationViewId
        {
            // Reading this property is what first triggers the application view interface query.
            get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        }

        public string DeviceInformationId
        {
            // Reads through _inner directly, so no lazy query is involved.
            get => global::ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.get_DeviceInformationId(_objRef_global__Windows_ApplicationModel_Activation_IDeviceActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen share the lazily queried
            // IActivatedEventArgs reference; only the first read among them performs the query.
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
        /// The platform annotation is later than the class's own, so the .NET platform
        /// compatibility analyzer flags calls to User from code not guarded for that later Windows
        /// version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        public string Verb
        {
            // Unlike the contact activation classes, Verb here is declared on the device interface
            // and reads through _inner.
            get => global::ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IDeviceActivatedEventArgs);
        }

        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher
        {
            // The first read queries the view switcher interface, and later reads reuse the cached
            // reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        }

        private bool IsOverridableInterface(in Guid iid)
        {
            // Always returns false, so it never stops an IID from being forwarded in GetInterface.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Returning NotHandled hands the query back to the runtime's default lookup.
            // IInspectable always takes that path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as a non-negative HRESULT, and ppv then holds the interface
            // pointer returned to the native caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // An interface that the wrapped object does not support also ends here, leaving the
            // lookup to the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
