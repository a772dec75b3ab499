using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Activation;

namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Provides device activation related activation data.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.DeviceActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.DeviceActivatedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IDeviceActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class DeviceActivatedEventArgs : IDeviceActivatedEventArgs, IActivatedEventArgs, IApplicationViewActivatedEventArgs, IViewSwitcherProvider, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DeviceActivatedEventArgs>
    {
        /// <summary>
        /// This is the single native reference everything else derives from. It is read-only after
        /// construction, so the lazy interface fields and equality all rest on the same object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// These hold lazily queried interface views of the same native object. They are volatile
        /// so that a reference published by one thread is seen fully formed by others. Null means
        /// not yet queried.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// Equality and hashing use this pointer. In the normal case it is the
        /// IDeviceActivatedEventArgs pointer that the constructor obtained, not an IUnknown
        /// identity.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The primary interface needs no lazy query. The constructor already narrowed _inner to
        /// it, so DeviceInformationId and Verb read through it directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDeviceActivatedEventArgs => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Several threads can reach this at once, and each may query the native object.
            // CompareExchange stores only the first result; a later thread's reference is dropped.
            // Re-reading the field afterwards means every caller ends up with the same stored
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Only the first read of a property on this interface pays for the query. Later reads
        /// reuse the stored reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            // The view switcher interface is queried on the first ViewSwitcher read. The same rule
            // applies: the first stored result wins and later results are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // IActivatedEventArgsWithUser is queried only when User is first read. Reading Kind,
            // Verb or the other properties never depends on it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero ABI pointer maps to a null wrapper rather than a wrapper around nothing. Any
        /// other pointer goes through the shared marshaler.
        /// </summary>
        public static DeviceActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return WinRT.MarshalInspectable<DeviceActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceActivatedEventArgs" /> class.
        /// </summary>
        internal DeviceActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // The incoming reference is narrowed to IDeviceActivatedEventArgs once, at
            // construction. Every other interface is later queried from this stored reference
            // through NativeObject.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Implements the equality operator.
        /// </summary>
        /// <param name="x">The first instance</param>
        /// <param name="y">The second instance</param>
        /// <returns>If the two instance are equal, <c>true</c>.</returns>
        public static bool operator ==(Windows.ApplicationModel.Activation.DeviceActivatedEventArgs x, Windows.ApplicationModel.Activation.DeviceActivatedEventArgs y)
        {
            // A null operand counts as pointer zero. So two nulls compare equal, and a null never
            // matches a live wrapper with a non-zero pointer. Two different wrappers are equal
            // when they hold the same interface pointer.
            return ((object)x != null ? x.ThisPtr : new nint()) == ((object)y != null ? y.ThisPtr : new nint());
        }

        /// <summary>
        /// Implements the inequality operator.
        /// </summary>
        /// <param name="x">The first instance</param>
        /// <param name="y">The second instance</param>
        /// <returns>If the two instance are not equal, <c>true</c>.</returns>
        public static bool operator !=(Windows.ApplicationModel.Activation.DeviceActivatedEventArgs x, Windows.ApplicationModel.Activation.DeviceActivatedEventArgs y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Determines if the specified instance is equal to this instance.
        /// </summary>
        /// <param name="other">The instance to compare</param>
        /// <returns>If the instance are considered equal, <c>true</c>.</returns>
        public bool Equals(Windows.ApplicationModel.Activation.DeviceActivatedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Determines if the specified instance is equal to this instance.
        /// </summary>
        /// <param name="obj">The instance to compare</param>
        /// <returns>If the instance are considered equal, <c>true</c>.</returns>
        public override bool Equals(object obj)
        {
            // Any object of another type, including null, is unequal here. The typed Equals
            // instead lets a null argument go through == as pointer zero.
            return (obj is DeviceActivatedEventArgs other) && this == other;
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the same pointer that == compares. Wrappers that compare
            // equal therefore always hash alike.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reporting true lets the marshaler pass the wrapped native object back across the ABI
        /// instead of creating a new wrapper around this one.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The cache is created only on first use. If two threads race, only one dictionary is
            // kept and the other is discarded, so entries are never split across two caches.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same single-winner lazy creation is used here. All callers share one dictionary
            // no matter how many threads get here first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc/>
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        /// <summary>
        /// Gets the device identifier for the activated device. 
        /// </summary>
        /// <return>
        /// The device identifier.
        /// </return>
        /// <inheritdoc/>
        public string DeviceInformationId => global::ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.get_DeviceInformationId(_objRef_global__Windows_ApplicationModel_Activation_IDeviceActivatedEventArgs);
        /// <summary>
        /// Gets the type of the device activation contract.
        /// </summary>
        /// <return>
        /// The type of the device activation contract.
        /// </return>
        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the application execution state that led to this launch.
        /// </summary>
        /// <return>
        /// The application execution state that led to this launch.
        /// </return>
        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the splash screen object that can be used to dismiss the splash screen during the launch process of the application.
        /// </summary>
        /// <return>
        /// The splash screen object that can be used to dismiss the splash screen during the launch process of the application.
        /// </return>
        /// <inheritdoc/>
        public Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the user that initiated the app activation event.
        /// </summary>
        /// <return>
        /// The user that initiated the app activation event.
        /// </return>
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// Gets a value identifying how the device activation was invoked.
        /// </summary>
        /// <return>
        /// A value identifying how the device activation was invoked.
        /// </return>
        /// <inheritdoc/>
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IDeviceActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IDeviceActivatedEventArgs);
        /// <summary>
        /// Gets the view switcher associated with the activated view.
        /// </summary>
        /// <inheritdoc/>
        public Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);

        /// <summary>
        /// This always returns false. No IID is kept back from being forwarded to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than forwarded.
            // IsOverridableInterface never claims an IID here, so only that check matters.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The interface is queried on the wrapped native object. Any non-negative HRESULT
            // counts as success, so S_FALSE-style codes are also treated as Handled.
            if (_inner.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

	/// <summary>
	/// Provides device pairing related activation data.
	/// </summary>
	[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
	[WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs))]
	[global::ABI.Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgsRcwFactory]
	[WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs))]
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
	[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x20000u)]
	internal sealed partial class DevicePairingActivatedEventArgs : Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<DevicePairingActivatedEventArgs>
	{
        /// <summary>
        /// This is the only native reference, narrowed to IDevicePairingActivatedEventArgs.
        /// DeviceInformation reads through it, and the other interfaces are queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// Equality and hashing in this class compare this IDevicePairingActivatedEventArgs
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // When threads race, the first queried reference is stored and later ones are dropped.
            // Returning the field gives every caller that stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // The user interface is queried only on the first User read, so the other properties
            // work without it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer yields null. It is never wrapped.
        /// </summary>
        public static DevicePairingActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return WinRT.MarshalInspectable<DevicePairingActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DevicePairingActivatedEventArgs" /> class.
        /// </summary>
        internal DevicePairingActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // The reference is narrowed once, here. Later interface queries start from this stored
            // reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Implements the equality operator.
        /// </summary>
        /// <param name="x">The first instance</param>
        /// <param name="y">The second instance</param>
        /// <returns>If the two instance are equal, <c>true</c>.</returns>
        public static bool operator ==(Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs x, Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs y)
        {
            // Null maps to pointer zero, so two nulls are equal. Otherwise wrappers are equal only
            // when they share the interface pointer.
            return ((object)x != null ? x.ThisPtr : new nint()) == ((object)y != null ? y.ThisPtr : new nint());
        }

        /// <summary>
        /// Implements the inequality operator.
        /// </summary>
        /// <param name="x">The first instance</param>
        /// <param name="y">The second instance</param>
        /// <returns>If the two instance are not equal, <c>true</c>.</returns>
        public static bool operator !=(Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs x, Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Determines if the specified instance is equal to this instance.
        /// </summary>
        /// <param name="other">The instance to compare</param>
        /// <returns>If the instance are considered equal, <c>true</c>.</returns>
        public bool Equals(Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Determines if the specified instance is equal to this instance.
        /// </summary>
        /// <param name="obj">The instance to compare</param>
        /// <returns>If the instance are considered equal, <c>true</c>.</returns>
        public override bool Equals(object obj)
        {
            return (obj is DevicePairingActivatedEventArgs other) && this == other;
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>The computed hash code.</returns>
        public override int GetHashCode()
        {
            // This is kept in step with ==, so equal wrappers give equal hashes.
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created lazily, and a single one wins if threads race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The dictionary is created lazily, and a single one wins if threads race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the information about the device being paired.
        /// </summary>
        /// <inheritdoc/>
        public Windows.Devices.Enumeration.DeviceInformation DeviceInformation => global::ABI.Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgsMethods.get_DeviceInformation(_objRef_global__Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs);
        /// <summary>
        /// Gets the type of the activation contract.
        /// </summary>
        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the application execution state that led to this launch.
        /// </summary>
        /// <inheritdoc/>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the splash screen object of the launch.
        /// </summary>
        /// <inheritdoc/>
        public Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Gets the user that initiated the app activation event.
        /// </summary>
        /// <inheritdoc/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default. No IID is marked overridable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object, and any non-negative HRESULT is
            // reported as Handled.
            if (_inner.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
	}
}
