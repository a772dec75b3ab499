/*
 * Projects three Windows Runtime user classes into managed wrappers that each hold one native
 * object reference and forward their members to generated ABI helpers. The device-association
 * event args and the watcher expose no public constructor. They are built from native pointers
 * through FromAbi or from existing references through the internal constructor. The picker can
 * also be activated fresh through a cached activation factory, and it offers a static support
 * check through a second cached factory. The watcher turns native event sources into managed
 * events, looking the source up again on every add and remove. All three classes share the same
 * identity rules, based on the native interface pointer, and the same lazily created per-instance
 * dictionaries used by the interop runtime.
 */
namespace Windows.System
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.UserDeviceAssociationChangedEventArgs))]
    [ABI.Windows.System.UserDeviceAssociationChangedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUserDeviceAssociationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserDeviceAssociationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserDeviceAssociationChangedEventArgs>
    {

        /// <summary>
        /// Reference queried for the event-args interface; the three read-only properties below all
        /// go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity and hashing, taken from the queried event-args interface
        /// reference.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private WinRT.IObjectReference _objRef_global__Windows_System_IUserDeviceAssociationChangedEventArgs => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static UserDeviceAssociationChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<UserDeviceAssociationChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// objRef.As queries the incoming reference for the event-args interface, so a reference to
        /// another interface of the same native object is accepted; only the queried result is
        /// stored.
        /// </summary>
        internal UserDeviceAssociationChangedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.IUserDeviceAssociationChangedEventArgsMethods.IID);

        /// <summary>
        /// For example, two wrappers made by FromAbi over the same native pointer compare equal,
        /// while a wrapper and null compare equal only if the wrapper's ThisPtr is zero.
        /// </summary>
        public static bool operator ==(UserDeviceAssociationChangedEventArgs x, UserDeviceAssociationChangedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(UserDeviceAssociationChangedEventArgs x, UserDeviceAssociationChangedEventArgs y) => !(x == y);

        public bool Equals(UserDeviceAssociationChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is UserDeviceAssociationChangedEventArgs that && this == that;

        /// <summary>
        /// Consistent with ==, which compares the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop runtime that this wrapper can hand back its native object, which
        /// NativeObject supplies as _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is swapped in only while the field is null, so concurrent first calls
            // still end up sharing a single instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first access rather than in the constructor, so a wrapper that is never
        /// queried dynamically carries no dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern as the interface cache, for per-type data the runtime
            // attaches to this wrapper.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This wrapper keeps no copy of the values; each of these three reads calls the ABI helper
        /// on the stored reference.
        /// </summary>
        public string DeviceId => ABI.Windows.System.IUserDeviceAssociationChangedEventArgsMethods.get_DeviceId(_objRef_global__Windows_System_IUserDeviceAssociationChangedEventArgs);
        public global::Windows.System.User NewUser => ABI.Windows.System.IUserDeviceAssociationChangedEventArgsMethods.get_NewUser(_objRef_global__Windows_System_IUserDeviceAssociationChangedEventArgs);
        public global::Windows.System.User OldUser => ABI.Windows.System.IUserDeviceAssociationChangedEventArgsMethods.get_OldUser(_objRef_global__Windows_System_IUserDeviceAssociationChangedEventArgs);
        /// <summary>
        /// With false here, GetInterface never routes an interface to the overridable path.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that both NotHandled returns leave no stale pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable requests are declined here so the runtime answers them itself.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success; the native object then supplies the
            // interface in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.UserPicker))]
    [ABI.Windows.System.UserPickerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUserPicker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class UserPicker : global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserPicker>
    {
        /// <summary>
        /// Either set by the public constructor from a freshly activated object or by the internal
        /// one from an existing reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Instance members reach the IUserPicker interface through this alias of _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_System_IUserPicker => _inner;
        /// <summary>
        /// Cache of the plain activation factory, fetched without an interface ID, which the public
        /// constructor uses to create instances; the statics cache below asks the same class for
        /// IUserPickerStatics instead.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_UserPicker;
        private static WinRT.IObjectReference _objRef_global__Windows_System_UserPicker
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Windows_System_UserPicker;
                // Reused only while valid in the calling context; on a context switch a new
                // factory is fetched and stored.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Any earlier reference held here is overwritten by the newly fetched one.
                return ___objRef_global__Windows_System_UserPicker = WinRT.ActivationFactory.Get("Windows.System.UserPicker");
            }
        }

        /// <summary>
        /// Creates a new native picker, unlike the internal constructor, which wraps an existing
        /// one.
        /// </summary>
        public UserPicker()
        {
            // Activates through the cached factory and queries the result for IUserPicker in one
            // step; _inner must be set before the next line, because ThisPtr reads it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_UserPicker, ABI.Windows.System.IUserPickerMethods.IID);
            // Maps this wrapper to its native pointer so that later marshaling of that pointer can
            // find this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs last, once _inner holds the activated reference it receives.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the factory anew on each call and casts it to I, without using either static
        /// cache.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.UserPicker").AsInterface<I>();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_System_IUserPickerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_System_IUserPickerStatics
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Windows_System_IUserPickerStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_System_IUserPickerStatics = WinRT.ActivationFactory.Get("Windows.System.UserPicker", ABI.Windows.System.IUserPickerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static check made through the statics interface; it needs no picker instance.
        /// </summary>
        public static bool IsSupported() => ABI.Windows.System.IUserPickerStaticsMethods.IsSupported(_objRef_global__Windows_System_IUserPickerStatics);

        /// <summary>
        /// Zero yields null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static UserPicker FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<UserPicker>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native picker; the reference is queried for IUserPicker before it is
        /// stored.
        /// </summary>
        internal UserPicker(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.IUserPickerMethods.IID);

        /// <summary>
        /// Compares native pointers, so a picker built with the public constructor equals only
        /// wrappers of that same native object.
        /// </summary>
        public static bool operator ==(UserPicker x, UserPicker y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(UserPicker x, UserPicker y) => !(x == y);

        public bool Equals(UserPicker other) => this == other;

        public override bool Equals(object obj) => obj is UserPicker that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, keeping hash and equality in step.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the dictionary only if none exists yet and then returns whatever the field
            // holds, which may be another thread's dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Built lazily through MakeQueryInterfaceCache on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time install as the interface cache, for per-type data the runtime keeps.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation as is; the selected user is delivered when
        /// that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.User> PickSingleUserAsync() => ABI.Windows.System.IUserPickerMethods.PickSingleUserAsync(_objRef_global__Windows_System_IUserPicker);
        /// <summary>
        /// Neither accessor stores the value on the managed side; the getter asks the native picker
        /// on each read.
        /// </summary>
        public bool AllowGuestAccounts { get => ABI.Windows.System.IUserPickerMethods.get_AllowGuestAccounts(_objRef_global__Windows_System_IUserPicker); set => ABI.Windows.System.IUserPickerMethods.set_AllowGuestAccounts(_objRef_global__Windows_System_IUserPicker, value); }
        /// <summary>
        /// Passes the given user straight to the native setter; reading it back again goes to the
        /// native picker.
        /// </summary>
        public global::Windows.System.User SuggestedSelectedUser { get => ABI.Windows.System.IUserPickerMethods.get_SuggestedSelectedUser(_objRef_global__Windows_System_IUserPicker); set => ABI.Windows.System.IUserPickerMethods.set_SuggestedSelectedUser(_objRef_global__Windows_System_IUserPicker, value); }

        /// <summary>
        /// Fixed false, so the overridable branch in GetInterface is never taken.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so that a NotHandled result always comes with a zero pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left to the runtime, as in the other wrappers.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from the native query, meaning an HRESULT of zero or above, returns Handled
            // with ppv set.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.UserWatcher))]
    [ABI.Windows.System.UserWatcherRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IUserWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class UserWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<UserWatcher>
    {

        /// <summary>
        /// Reference queried for the watcher interface; Start, Stop, Status and every event
        /// accessor use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Alias through which the members below reach _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_System_IUserWatcher => _inner;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static UserWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<UserWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// The incoming reference is queried for the watcher interface, and only that result is
        /// kept.
        /// </summary>
        internal UserWatcher(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.System.IUserWatcherMethods.IID);

        /// <summary>
        /// Identity by native pointer, with null read as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(UserWatcher x, UserWatcher y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(UserWatcher x, UserWatcher y) => !(x == y);

        public bool Equals(UserWatcher other) => this == other;

        public override bool Equals(object obj) => obj is UserWatcher that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop runtime unwrap this watcher to the native object returned by
        /// NativeObject.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A losing thread's new dictionary is discarded, and the one already in the field is
            // returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on demand, on the first read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installed once by compare-and-swap, in the same way as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Start and Stop forward directly to the native watcher; this wrapper tracks no state of
        /// its own, and Status reads the state from the native side.
        /// </summary>
        public void Start() => ABI.Windows.System.IUserWatcherMethods.Start(_objRef_global__Windows_System_IUserWatcher);
        public void Stop() => ABI.Windows.System.IUserWatcherMethods.Stop(_objRef_global__Windows_System_IUserWatcher);
        /// <summary>
        /// add and remove each call Get_Added2 with the reference and this wrapper, then Subscribe
        /// or Unsubscribe the handler on the event source it returns.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Added { add => ABI.Windows.System.IUserWatcherMethods.Get_Added2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value); remove => ABI.Windows.System.IUserWatcherMethods.Get_Added2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> AuthenticationStatusChanged { add => ABI.Windows.System.IUserWatcherMethods.Get_AuthenticationStatusChanged2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value); remove => ABI.Windows.System.IUserWatcherMethods.Get_AuthenticationStatusChanged2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Unlike its neighbours, this event delivers UserAuthenticationStatusChangingEventArgs
        /// instead of UserChangedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs> AuthenticationStatusChanging { add => ABI.Windows.System.IUserWatcherMethods.Get_AuthenticationStatusChanging2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value); remove => ABI.Windows.System.IUserWatcherMethods.Get_AuthenticationStatusChanging2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// EnumerationCompleted and Stopped pass a plain object as their argument rather than a
        /// user-change args type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object> EnumerationCompleted { add => ABI.Windows.System.IUserWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value); remove => ABI.Windows.System.IUserWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Removed { add => ABI.Windows.System.IUserWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value); remove => ABI.Windows.System.IUserWatcherMethods.Get_Removed2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, object> Stopped { add => ABI.Windows.System.IUserWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value); remove => ABI.Windows.System.IUserWatcherMethods.Get_Stopped2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Updated follows the same source lookup as Added and Removed, with UserChangedEventArgs
        /// as its argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Updated { add => ABI.Windows.System.IUserWatcherMethods.Get_Updated2(_objRef_global__Windows_System_IUserWatcher, this).Subscribe(value); remove => ABI.Windows.System.IUserWatcherMethods.Get_Updated2(_objRef_global__Windows_System_IUserWatcher, this).Unsubscribe(value); }
        /// <summary>
        /// Read from the native watcher on each access.
        /// </summary>
        public global::Windows.System.UserWatcherStatus Status => ABI.Windows.System.IUserWatcherMethods.get_Status(_objRef_global__Windows_System_IUserWatcher);

        /// <summary>
        /// Returns false, so no interface is handled as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero before any branch so the NotHandled paths return no pointer.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other interface request to the native watcher; a non-negative HRESULT
            // means ppv holds the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
