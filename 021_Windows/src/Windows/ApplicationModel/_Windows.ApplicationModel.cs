/*
 * Wraps several Windows Runtime classes in C# classes. AppInstallerInfo, AppInstance,
 * EnteredBackgroundEventArgs and LeavingBackgroundEventArgs each hold one object reference,
 * narrowed to their main interface when constructed. Each of their instance members passes that
 * reference to a static helper in the matching ABI Methods class. AppInstance, DesignMode and
 * FullTrustProcessLauncher reach static members through activation-factory references. These are
 * cached in volatile static fields and rebuilt whenever the cached one is missing or was obtained
 * in another context. The instance classes compare by native interface pointer, and their
 * ICustomQueryInterface implementations answer COM interface queries from the wrapped native
 * object, leaving IInspectable to the runtime.
 */
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppInstallerInfo))]
    [global::ABI.Windows.ApplicationModel.AppInstallerInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppInstallerInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed partial class AppInstallerInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppInstallerInfo>
    {
        /// <summary>
        /// Set once in the constructor to the IAppInstallerInfo view of the native object;
        /// NativeObject, ThisPtr and Uri all read this same reference, so it defines the wrapper's
        /// identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used by equality and hashing; it comes from _inner whenever _inner
        /// is set, which the constructor always does.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner so the forwarding members name the interface they call through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInstallerInfo => _inner;
        /// <summary>
        /// A zero pointer maps straight to null without entering the marshaler; any other pointer
        /// is handed to MarshalInspectable to produce the managed AppInstallerInfo.
        /// </summary>
        public static global::Windows.ApplicationModel.AppInstallerInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppInstallerInfo>.FromAbi(thisPtr);
        internal AppInstallerInfo(global::WinRT.IObjectReference objRef)
        {
            // As with the interface IID queries the incoming reference for IAppInstallerInfo, so
            // every later call runs against that interface rather than whatever interface objRef
            // arrived as.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IAppInstallerInfoMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed reference: two wrapper instances over
        /// the same native interface are equal. A null side becomes IntPtr.Zero, so null == null is
        /// true, and null against a live wrapper is false whenever that wrapper's pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(AppInstallerInfo x, AppInstallerInfo y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppInstallerInfo x, AppInstallerInfo y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through == so they agree with the operator, including on
        /// null.
        /// </summary>
        public bool Equals(AppInstallerInfo other) => this == other;
        /// <summary>
        /// Only another AppInstallerInfo can match; an object of any other type gives false before
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AppInstallerInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object; GetInterface below queries through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the shared query-interface cache. CompareExchange stores the new
        /// dictionary only if the field is still null, so when two threads race, one dictionary
        /// wins, the other is dropped, and both return the stored field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as MakeQueryInterfaceCache, for the per-type extra
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <summary>
        /// Reads the Uri through the native interface on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.IAppInstallerInfoMethods.get_Uri(_objRef_global__Windows_ApplicationModel_IAppInstallerInfo);

        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test reduces to the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made against this wrapper by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that each NotHandled exit that returns straight from this check
            // leaves ppv as a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined so the runtime supplies its own answer for it instead of
            // the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or above counts as success, and ppv then
            // carries the pointer the native object returned for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A negative HRESULT means the native object lacks the interface, so the query is
                // passed back as not handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppInstance))]
    [global::ABI.Windows.ApplicationModel.AppInstanceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppInstance))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class AppInstance :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AppInstance>
    {
        /// <summary>
        /// Fetches the activation factory for the runtime class on every call and casts it to I;
        /// unlike the statics reference below, nothing is cached here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppInstance").AsInterface<I>();
        }
        /// <summary>
        /// Pointer used by equality and hashing, taken from _inner once the constructor has set it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInstance => _inner;
        /// <summary>
        /// The IAppInstance view of the native object, set once in the constructor and used by
        /// every instance member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the statics factory reference; volatile so a reference stored by one thread is
        /// seen by others without extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IAppInstanceStatics;
        /// <summary>
        /// Reuses the cached reference only when it exists and belongs to the current context.
        /// Otherwise the slow path fetches a fresh one and overwrites the field, so a reference
        /// made in one context is never used from another.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IAppInstanceStatics => ___objRef_global__Windows_ApplicationModel_IAppInstanceStatics is { } _objRef && _objRef.IsInCurrentContext ?
                            _objRef : Make_objRef_global__Windows_ApplicationModel_IAppInstanceStatics();
        /// <summary>
        /// Kept out of line so the common cached path in the getter stays small; the factory lookup
        /// runs only on a miss or a context change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static global::WinRT.IObjectReference Make_objRef_global__Windows_ApplicationModel_IAppInstanceStatics() => ___objRef_global__Windows_ApplicationModel_IAppInstanceStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppInstance", global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.IID);
        /// <summary>
        /// Each static member below resolves the statics reference first, which may trigger a
        /// factory lookup on first use or after a context switch.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.IActivatedEventArgs GetActivatedEventArgs() => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.GetActivatedEventArgs(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics);
        /// <summary>
        /// The key is passed to the native call as given; no null or empty check is made on the
        /// managed side.
        /// </summary>
        public static global::Windows.ApplicationModel.AppInstance FindOrRegisterInstanceForKey(string key) => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.FindOrRegisterInstanceForKey(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics, key);
        public static void Unregister() => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.Unregister(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics);
        /// <summary>
        /// The list comes back from the ABI helper; whether it is a snapshot or a live view is
        /// decided there, not here.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.ApplicationModel.AppInstance> GetInstances() => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.GetInstances(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics);
        /// <summary>
        /// Read through the statics interface on every access, so successive reads can return
        /// different instances.
        /// </summary>
        public static global::Windows.ApplicationModel.AppInstance RecommendedInstance => global::ABI.Windows.ApplicationModel.IAppInstanceStaticsMethods.get_RecommendedInstance(_objRef_global__Windows_ApplicationModel_IAppInstanceStatics);
        /// <summary>
        /// Zero pointer gives null directly; anything else goes through MarshalInspectable to
        /// produce an AppInstance.
        /// </summary>
        public static global::Windows.ApplicationModel.AppInstance FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppInstance>.FromAbi(thisPtr);
        internal AppInstance(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IAppInstance before storing it, so instance calls
            // never re-query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IAppInstanceMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null is treated as pointer zero on
        /// either side.
        /// </summary>
        public static bool operator ==(AppInstance x, AppInstance y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppInstance x, AppInstance y) => !(x == y);
        public bool Equals(AppInstance other) => this == other;
        public override bool Equals(object obj) => obj is AppInstance that && this == that;
        /// <summary>
        /// Consistent with ==, since both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First caller installs the dictionary via CompareExchange; any racing caller discards its
        /// own and returns the one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same compare-and-swap creation pattern, for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IAppInstanceMethods.RedirectActivationTo"/>
        public void RedirectActivationTo()
        {
            // Forwards straight to the native method through the instance interface; no managed
            // state changes.
            global::ABI.Windows.ApplicationModel.IAppInstanceMethods.RedirectActivationTo(_objRef_global__Windows_ApplicationModel_IAppInstance);
        }
        /// <summary>
        /// Queried from the native object on each read, never cached.
        /// </summary>
        public bool IsCurrentInstance => global::ABI.Windows.ApplicationModel.IAppInstanceMethods.get_IsCurrentInstance(_objRef_global__Windows_ApplicationModel_IAppInstance);
        /// <summary>
        /// Key string is fetched fresh from the native object on every access.
        /// </summary>
        public string Key => global::ABI.Windows.ApplicationModel.IAppInstanceMethods.get_Key(_objRef_global__Windows_ApplicationModel_IAppInstance);

        /// <summary>
        /// Always false, so GetInterface only declines IInspectable up front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Routes COM interface queries on this wrapper to the wrapped AppInstance object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so every not-handled exit leaves ppv null when it returns from this check.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime rather than answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv holds the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    /// Static-only access to a runtime class exposed through two separate statics interfaces. Each
    /// interface has its own cached reference and its own refresh path, so reading one property
    /// never activates the other interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class DesignMode
    {
        /// <summary>
        /// Looks up the factory afresh on each call and casts it to I, bypassing both cached
        /// references.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DesignMode").AsInterface<I>();
        }
        /// <summary>
        /// Volatile cache for the first statics interface; a null value or a context mismatch
        /// forces a rebuild.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IDesignModeStatics;
        /// <summary>
        /// Reused only if present and valid in the calling context; otherwise it is rebuilt through
        /// the no-inline path.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IDesignModeStatics => ___objRef_global__Windows_ApplicationModel_IDesignModeStatics is { } _objRef && _objRef.IsInCurrentContext ?
                            _objRef : Make_objRef_global__Windows_ApplicationModel_IDesignModeStatics();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static global::WinRT.IObjectReference Make_objRef_global__Windows_ApplicationModel_IDesignModeStatics() => ___objRef_global__Windows_ApplicationModel_IDesignModeStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DesignMode", global::ABI.Windows.ApplicationModel.IDesignModeStaticsMethods.IID);
        /// <summary>
        /// Separate volatile cache for the second statics interface, refreshed independently of the
        /// first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IDesignModeStatics2;
        /// <summary>
        /// Same reuse rule as the first cache: present and in the current context, or else rebuilt.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IDesignModeStatics2 => ___objRef_global__Windows_ApplicationModel_IDesignModeStatics2 is { } _objRef && _objRef.IsInCurrentContext ?
                            _objRef : Make_objRef_global__Windows_ApplicationModel_IDesignModeStatics2();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static global::WinRT.IObjectReference Make_objRef_global__Windows_ApplicationModel_IDesignModeStatics2() => ___objRef_global__Windows_ApplicationModel_IDesignModeStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DesignMode", global::ABI.Windows.ApplicationModel.IDesignModeStatics2Methods.IID);
        /// <summary>
        /// Marked for a later OS version than the class itself; reading it touches only the
        /// Statics2 reference, leaving DesignModeEnabled usable on its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public static bool DesignMode2Enabled => global::ABI.Windows.ApplicationModel.IDesignModeStatics2Methods.get_DesignMode2Enabled(_objRef_global__Windows_ApplicationModel_IDesignModeStatics2);
        /// <summary>
        /// Goes through the first statics interface and is read from the native side each time.
        /// </summary>
        public static bool DesignModeEnabled => global::ABI.Windows.ApplicationModel.IDesignModeStaticsMethods.get_DesignModeEnabled(_objRef_global__Windows_ApplicationModel_IDesignModeStatics);
    }
}
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.EnteredBackgroundEventArgs))]
    [global::ABI.Windows.ApplicationModel.EnteredBackgroundEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEnteredBackgroundEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EnteredBackgroundEventArgs :
        global::Windows.ApplicationModel.IEnteredBackgroundEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EnteredBackgroundEventArgs>
    {
        /// <summary>
        /// IEnteredBackgroundEventArgs view of the native arguments object, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer backing equality and hashing, read from _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IEnteredBackgroundEventArgs => _inner;
        /// <summary>
        /// Zero pointer returns null; otherwise MarshalInspectable produces the managed event args
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.EnteredBackgroundEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>.FromAbi(thisPtr);
        internal EnteredBackgroundEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for IEnteredBackgroundEventArgs and keeps that
            // narrowed reference.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as zero, so wrappers over the same native args are
        /// equal.
        /// </summary>
        public static bool operator ==(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(EnteredBackgroundEventArgs x, EnteredBackgroundEventArgs y) => !(x == y);
        public bool Equals(EnteredBackgroundEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EnteredBackgroundEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Thread-safe lazy creation: only the first dictionary stored by CompareExchange survives
        /// and is returned to all callers.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.GetDeferral"/>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native GetDeferral through the stored interface and returns whatever
            // Deferral the ABI helper produces.
            return global::ABI.Windows.ApplicationModel.IEnteredBackgroundEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_IEnteredBackgroundEventArgs);
        }

        /// <summary>
        /// No interface is overridable, so this always yields false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Passes interface queries on to the native event args, except IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined here so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means a non-negative HRESULT, with ppv set to the native pointer for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel
{
    /// <summary>
    /// Static launcher with no SupportedOSPlatform attribute, gated only by its contract. Its four
    /// overloads map onto two native methods, one per target (current app or a named app), each in
    /// a form with and without a parameter group id.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.FullTrustAppContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.FullTrustAppContract), 65536u)]
    internal static class FullTrustProcessLauncher
    {
        /// <summary>
        /// Fresh factory lookup on each call, cast to the requested interface.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.FullTrustProcessLauncher").AsInterface<I>();
        }
        /// <summary>
        /// Volatile cache of the launcher statics reference, rebuilt when missing or from another
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics;
        /// <summary>
        /// Returns the cached reference only if it is valid in the calling context; otherwise it
        /// takes the no-inline rebuild path.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics => ___objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics is { } _objRef && _objRef.IsInCurrentContext ?
                            _objRef : Make_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static global::WinRT.IObjectReference Make_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics() => ___objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.FullTrustProcessLauncher", global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.IID);
        /// <summary>
        /// Each launch call returns the native IAsyncAction unchanged; completion and errors
        /// surface through it, not here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForCurrentAppAsync() => global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForCurrentAppAsync(_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics);
        /// <summary>
        /// parameterGroupId is passed through as given, with no managed validation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForCurrentAppAsync(string parameterGroupId) => global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForCurrentAppAsync(_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics, parameterGroupId);
        /// <summary>
        /// The app id string goes to the native method untouched.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForAppAsync(string fullTrustPackageRelativeAppId) => global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForAppAsync(_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics, fullTrustPackageRelativeAppId);
        /// <summary>
        /// Both strings are forwarded in this order to the two-argument native overload.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForAppAsync(string fullTrustPackageRelativeAppId, string parameterGroupId) => global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForAppAsync(_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics, fullTrustPackageRelativeAppId, parameterGroupId);
    }
}
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.LeavingBackgroundEventArgs))]
    [global::ABI.Windows.ApplicationModel.LeavingBackgroundEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ILeavingBackgroundEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class LeavingBackgroundEventArgs :
        global::Windows.ApplicationModel.ILeavingBackgroundEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<LeavingBackgroundEventArgs>
    {
        /// <summary>
        /// ILeavingBackgroundEventArgs view of the native object, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ILeavingBackgroundEventArgs => _inner;
        /// <summary>
        /// Zero gives null; any other pointer goes through MarshalInspectable to produce the
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.LeavingBackgroundEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>.FromAbi(thisPtr);
        internal LeavingBackgroundEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to ILeavingBackgroundEventArgs once, so GetDeferral never
            // re-queries.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null counted as
        /// zero.
        /// </summary>
        public static bool operator ==(LeavingBackgroundEventArgs x, LeavingBackgroundEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(LeavingBackgroundEventArgs x, LeavingBackgroundEventArgs y) => !(x == y);
        public bool Equals(LeavingBackgroundEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LeavingBackgroundEventArgs that && this == that;
        /// <summary>
        /// Hash of the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange keeps the first dictionary stored; racing callers all return that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same one-winner lazy creation for the additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }


        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.GetDeferral"/>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Forwards to the native GetDeferral through the stored interface reference.
            return global::ABI.Windows.ApplicationModel.ILeavingBackgroundEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_ILeavingBackgroundEventArgs);
        }

        /// <summary>
        /// Returns false for any IID, so only IInspectable is declined early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Handles COM queries on this wrapper by asking the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime; ppv stays null on this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is success and ppv carries the pointer; a negative one falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
