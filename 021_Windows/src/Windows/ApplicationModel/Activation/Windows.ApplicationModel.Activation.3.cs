/*
 * Wraps three native Windows Runtime activation argument objects as managed classes: a lock-screen
 * call activation, a lock-screen component activation and a picker-returned activation. Each
 * wrapper keeps one object reference, queried for its default interface in the constructor, and
 * reads every property by passing that reference, or a reference to another interface of the same
 * native object, to a static ABI helper. References to the other interfaces are queried on first
 * use and cached in volatile fields through a compare-and-swap, so concurrent first reads settle
 * on one stored reference. Equality and hashing go by the native pointer of the default-interface
 * reference. Custom interface queries are forwarded to the native object, except IInspectable,
 * which is left to the runtime.
 */
#pragma warning disable CS0109

#pragma warning disable 1591

namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 65536u)]
    internal sealed partial class LockScreenCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenCallActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object's default lock-screen-call interface, set once in the
        /// constructor. It also serves as NativeObject, so every other interface reference below is
        /// queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached launch-interface reference; it stays null until Arguments or TileId is first
        /// read. It is volatile so a reference stored by one thread's compare-and-swap is visible
        /// to other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        /// <summary>
        /// Native pointer held by the default-interface reference; the equality operators and
        /// GetHashCode both read it, which keeps the two consistent.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface needs no query of its own: it is the reference the constructor
        /// already obtained, so CallUI reaches the native object without the lazy path.
        /// </summary>
        global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the launch interface and stores the result only if the
        /// field is still null. If two threads race, both query, but only the first reference is
        /// stored and both return the stored one, so callers never hold two different cached
        /// references.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        }
        /// <summary>
        /// Fast path returns the cached reference; only while it is null does the query in the Make
        /// method run. After the first read of Arguments, later reads of Arguments or TileId skip
        /// the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs();
        /// <summary>
        /// Same compare-and-swap pattern for the base activation interface used by Kind,
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same pattern for the view-activation interface behind CurrentlyShownApplicationViewId.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        /// <summary>
        /// Same pattern for the view-switcher interface behind ViewSwitcher.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaler; any other pointer
        /// goes to MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the lock-screen-call interface, so _inner always points
        /// at this class's default interface whatever interface objRef itself was obtained for.
        /// </summary>
        internal LockScreenCallActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as the zero pointer. Two nulls
        /// give zero == zero and return true; a null against a live wrapper compares zero with its
        /// pointer and returns false.
        /// </summary>
        public static bool operator ==(LockScreenCallActivatedEventArgs x, LockScreenCallActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LockScreenCallActivatedEventArgs x, LockScreenCallActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==; the object overload first needs a matching type, so
        /// null or any other type returns false.
        /// </summary>
        public bool Equals(LockScreenCallActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenCallActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the very same reference as _inner, so the lazy queries and GetInterface
        /// all start from the default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on demand. CompareExchange installs the new dictionary
        /// only if none is stored yet, and the method returns the field rather than its own new
        /// dictionary, so a caller that lost a race still gets the installed one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same install-once pattern for the per-type data dictionary keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Arguments comes from the launch interface, not the default one, so the first read
        /// triggers the lazy query; the attribute tells the platform analyzer the minimum Windows
        /// version for this member.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public string Arguments
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
            }
        }
        /// <summary>
        /// Read straight through the default reference held in _inner, so this property never takes
        /// the lazy query path.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.LockScreenCallUI CallUI
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.get_CallUI(_objRef_global__Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs);
            }
        }
        /// <summary>
        /// Uses the view-activation reference, queried and cached on the first read of this
        /// property.
        /// </summary>
        public int CurrentlyShownApplicationViewId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
            }
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached base activation
        /// reference: whichever is read first performs the single query and the other two reuse the
        /// stored reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Shares the launch reference with Arguments, so whichever of the two is read first pays
        /// for the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public string TileId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
            }
        }
        /// <summary>
        /// Uses the view-switcher reference, queried on first read and cached afterwards.
        /// </summary>
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.get_ViewSwitcher(_objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider);
            }
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can decline a
        /// query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime interface queries for this wrapper. ppv is cleared first so it is zero
        /// on every NotHandled path. IInspectable is declined so the runtime supplies it itself;
        /// any other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value, such as 0 or 1, counts as success
            // and leaves ppv set, while negative failure codes fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class LockScreenComponentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenComponentActivatedEventArgs>
    {
        /// <summary>
        /// The only interface reference this class keeps: its default interface is the base
        /// activation interface itself, so no lazy fields are needed and all three properties read
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the default reference, shared by equality and hashing.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null without marshaling; any other pointer is turned into the
        /// managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the base activation interface, which here is also the default
        /// interface stored in _inner.
        /// </summary>
        internal LockScreenComponentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero: two nulls are equal, and null against a
        /// live wrapper is not.
        /// </summary>
        public static bool operator ==(LockScreenComponentActivatedEventArgs x, LockScreenComponentActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LockScreenComponentActivatedEventArgs x, LockScreenComponentActivatedEventArgs y) => !(x == y);
        public bool Equals(LockScreenComponentActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenComponentActivatedEventArgs that && this == that;
        /// <summary>
        /// Consistent with ==, because both read the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the query-interface dictionary once; a thread that loses the race returns
            // the dictionary already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once rule for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Unlike the call wrapper above, Kind reads directly through _inner, because the base
        /// activation interface is this class's default one.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only IID declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts at zero; IInspectable is left to the runtime, and other IIDs are forwarded to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, so the query is reported as Handled
            // with ppv filled in.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PickerReturnedActivatedEventArgs : global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PickerReturnedActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the default picker-returned interface; PickerOperationId reads through it
        /// directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached base activation reference, null until Kind, PreviousExecutionState or
        /// SplashScreen is first read; volatile so the value published by the compare-and-swap is
        /// seen by every thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPickerReturnedActivatedEventArgs => _inner;
        /// <summary>
        /// Queries the base activation interface and stores it only if no other thread has done so
        /// first; the return reads the field, so racing callers all get the one stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Returns the cached reference, or runs the query once while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the picker-returned interface so _inner always holds the default
        /// interface.
        /// </summary>
        internal PickerReturnedActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Null wrappers count as the zero pointer, so two nulls compare equal and null against a
        /// live wrapper does not.
        /// </summary>
        public static bool operator ==(PickerReturnedActivatedEventArgs x, PickerReturnedActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PickerReturnedActivatedEventArgs x, PickerReturnedActivatedEventArgs y) => !(x == y);
        public bool Equals(PickerReturnedActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PickerReturnedActivatedEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Install-once query-interface dictionary; the stored dictionary is returned even if
            // this thread's new one lost the race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Install-once per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Goes through the lazily queried base activation reference; the first read among Kind,
        /// PreviousExecutionState and SplashScreen performs the query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Read through the default reference, so no query is needed.
        /// </summary>
        public string PickerOperationId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgsMethods.get_PickerOperationId(_objRef_global__Windows_ApplicationModel_Activation_IPickerReturnedActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Always false, so only IInspectable is declined early in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Clears ppv, declines IInspectable, and forwards any other IID to the native object,
        /// returning Handled only when TryAs reports a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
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
