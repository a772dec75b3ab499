/*
 * Wraps four Windows Runtime background-task objects as managed classes: two triggers that managed
 * code can create, and two data classes that are wrapped around native references they are handed.
 * Each class keeps one native interface reference in _inner and forwards every property and method
 * to static ABI helpers, passing that reference. The triggers first obtain a cached activation
 * factory, create the native object, wrap it, and then register the wrapper against the native
 * pointer. Equality, hashing and COM QueryInterface all go through the native pointer, so two
 * wrappers holding the same interface pointer compare equal.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.AppBroadcastTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastTrigger))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastTrigger>
    {
        /// <summary>
        /// Reference to the default interface of the native object, set once by a constructor;
        /// every property, ThisPtr and NativeObject read through it, and the null-forgiving
        /// accessors below rely on a constructor having set it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Per-instance cache for the IBackgroundTrigger view of the same native object. It is
        /// volatile so a value published by the CompareExchange below on one thread is seen by
        /// readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Activation factory cache shared by every instance of the class; the getter below
        /// replaces it when the cached factory belongs to a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory;
        /// <summary>
        /// Raw interface pointer that equality and hashing compare, so identity follows the native
        /// object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for IBackgroundTrigger and publishes the result at most once:
        /// CompareExchange stores only if the field is still null. If two threads race, both query,
        /// only the first stored reference is kept, and both return that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger!;
        }
        /// <summary>
        /// Fast path reads the cached field; only a null field triggers the query in the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// IAppBroadcastTrigger is the interface _inner was created for, so no extra query is
        /// needed to reach it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTrigger => _inner!;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the return all see the same reference, even if another thread overwrites the
                // field meanwhile.
                global::WinRT.IObjectReference __objRef___WinRT_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory = ___objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory;
                // A cached factory is reused only when it exists and reports that it is in the
                // current context; on first use, or when called from another context, a fresh one
                // is fetched.
                if (__objRef___WinRT_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory is not null && __objRef___WinRT_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory.IsInCurrentContext == true)
                {
                    return __objRef___WinRT_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory;
                }
                // Fetches the factory by runtime class name and factory interface IID, then
                // overwrites the shared cache. Concurrent callers may each fetch one; the last
                // write stays cached, and each caller still returns the factory it fetched.
                return ___objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.AppBroadcastTrigger", global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native trigger from providerKey through the factory, wraps the returned
        /// raw pointer in _inner, releases that raw pointer, and then registers and initialises the
        /// wrapper, in that order.
        /// </summary>
        public AppBroadcastTrigger(
            string providerKey)
        {
            // __retval is a raw pointer returned by the factory call, not yet wrapped in any
            // reference object.
            nint __retval = _IAppBroadcastTriggerFactoryMethods.CreateAppBroadcastTrigger(
                    _objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerFactory, 
                    providerKey);
            // The try/finally makes sure the raw pointer is released even if wrapping it throws.
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(
                        __retval, 
                        global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.IID, 
                        false);
            }
            finally
            {
                // Releases the raw pointer from the factory call, whether or not wrapping
                // succeeded.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must run after _inner is assigned, because ThisPtr reads _inner. It ties this
            // wrapper to that native pointer in the interop runtime's wrapper tracking.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the inspectable marshaller
        /// and the result is cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.AppBroadcastTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.AppBroadcastTrigger)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.AppBroadcastTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference by querying it for this class's default interface
        /// IID. Unlike the public constructor, it calls neither the registration step nor Init.
        /// </summary>
        internal AppBroadcastTrigger(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal and null never equals
        /// a live wrapper. For example, two distinct wrappers whose ThisPtr is 0x1000 compare
        /// equal, while a wrapper at 0x1000 and one at 0x2000 do not.
        /// </summary>
        public static bool operator ==(AppBroadcastTrigger x, AppBroadcastTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastTrigger x, AppBroadcastTrigger y) => !(x == y);
        /// <summary>
        /// Typed equality goes through the operator above, so it compares native pointers, not
        /// managed references.
        /// </summary>
        public bool Equals(AppBroadcastTrigger other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, gives false before any pointer is
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AppBroadcastTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper's native object can be taken out and used
        /// directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer's view of the native object is the same reference as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange installs a new
        /// dictionary only if none is stored yet, so racing callers all return the one that won; a
        /// losing dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, here for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        /// <summary>
        /// Each get and set crosses to the native object through _inner; the wrapper keeps no copy
        /// of the provider info.
        /// </summary>
        public global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo ProviderInfo
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.get_ProviderInfo(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTrigger);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerMethods.set_ProviderInfo(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTrigger, value);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can end the lookup before
        /// the native object is queried.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Lets the CLR ask this wrapper for a COM interface. IInspectable is left to the runtime's
        /// default handling, and every other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable makes the runtime fall back to its own lookup
            // for that interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so a negative value means the native object does not
            // support the IID and the CLR falls back to its default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv holds the interface pointer the native object returned for the
            // requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo))]
    [global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAppBroadcastTriggerProviderInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed partial class AppBroadcastTriggerProviderInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastTriggerProviderInfo>
    {
        /// <summary>
        /// Reference to the default provider-info interface; every property below reads and writes
        /// through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Raw pointer used by == and GetHashCode, so equality follows the native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo => _inner!;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through the inspectable marshaller and
        /// is cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo?)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo>.FromAbi(thisPtr);
        /// <summary>
        /// The only constructor in this class: it wraps an existing native reference by querying it
        /// for the provider-info interface IID.
        /// </summary>
        internal AppBroadcastTriggerProviderInfo(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.IID);
        }
        /// <summary>
        /// Null operands compare as pointer zero, so only wrappers over the same native pointer, or
        /// two nulls, are equal.
        /// </summary>
        public static bool operator ==(AppBroadcastTriggerProviderInfo x, AppBroadcastTriggerProviderInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastTriggerProviderInfo x, AppBroadcastTriggerProviderInfo y) => !(x == y);
        public bool Equals(AppBroadcastTriggerProviderInfo other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastTriggerProviderInfo that && this == that;
        /// <summary>
        /// Same pointer as the equality operator, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Publish-once creation of the query-interface cache; racing callers all get the
        /// dictionary that CompareExchange installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// Publish-once creation of the per-type data dictionary, using the same CompareExchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        /// <summary>
        /// Each get and set goes straight to the native object; the wrapper keeps no copy, so a
        /// value set here is read back from native code.
        /// </summary>
        public string DisplayNameResource
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_DisplayNameResource(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_DisplayNameResource(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Forwarded like DisplayNameResource, with no copy kept in the wrapper.
        /// </summary>
        public string LogoResource
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_LogoResource(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_LogoResource(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Unsigned, so the property cannot hold a negative value; reads and writes go straight to
        /// the native object.
        /// </summary>
        public uint MaxVideoBitrate
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_MaxVideoBitrate(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_MaxVideoBitrate(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Forwarded to the native object on every access, like MaxVideoBitrate.
        /// </summary>
        public uint MaxVideoHeight
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_MaxVideoHeight(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_MaxVideoHeight(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Forwarded to the native object on every access, like MaxVideoHeight.
        /// </summary>
        public uint MaxVideoWidth
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_MaxVideoWidth(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_MaxVideoWidth(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Carried as a managed TimeSpan on this side; the ABI helper handles the crossing in both
        /// directions.
        /// </summary>
        public global::System.TimeSpan VideoKeyFrameInterval
        {
            get => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.get_VideoKeyFrameInterval(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo);
            set => global::ABI.Windows.ApplicationModel.Background.IAppBroadcastTriggerProviderInfoMethods.set_VideoKeyFrameInterval(_objRef_global__Windows_ApplicationModel_Background_IAppBroadcastTriggerProviderInfo, value);
        }
        /// <summary>
        /// Always false, so only IInspectable gets a NotHandled answer before the native object is
        /// asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same lookup as the trigger classes: IInspectable goes to the runtime's default handling,
        /// any other IID is tried on the native object, and a negative HRESULT from TryAs becomes
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ApplicationTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IApplicationTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationTrigger>
    {
        /// <summary>
        /// Reference to the default IApplicationTrigger interface; RequestAsync and the equality
        /// members use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Per-instance cache for the IBackgroundTrigger view, published once through
        /// CompareExchange in the Make method below.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Activation factory cache shared by every instance; the getter below refreshes it when
        /// the cached one is not in the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface is _inner itself, so RequestAsync needs no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IApplicationTrigger => _inner!;
        /// <summary>
        /// Queries for IBackgroundTrigger and keeps only the first result stored. A thread that
        /// loses the race still returns the stored reference, not its own.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger!;
        }
        /// <summary>
        /// Reads the cache first and queries only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger
        {
            get
            {
                // Takes one read of the volatile field so the checks and the return see the same
                // value.
                global::WinRT.IObjectReference __objRef___WinRT_global__Windows_ApplicationModel_Background_ApplicationTrigger = ___objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger;
                // Reuses the cached factory only when it exists and is in the current context;
                // otherwise a fresh one is fetched below.
                if (__objRef___WinRT_global__Windows_ApplicationModel_Background_ApplicationTrigger is not null && __objRef___WinRT_global__Windows_ApplicationModel_Background_ApplicationTrigger.IsInCurrentContext == true)
                {
                    return __objRef___WinRT_global__Windows_ApplicationModel_Background_ApplicationTrigger;
                }
                // Fetched by class name alone, with no factory interface IID, because the
                // constructor uses plain default activation. The new factory overwrites the shared
                // cache.
                return ___objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.ApplicationTrigger");
            }
        }
        /// <summary>
        /// Creates the native trigger by default activation. _inner must be set before
        /// registration, because ThisPtr reads it.
        /// </summary>
        public ApplicationTrigger()
        {
            // Activates a new instance through the cached factory and returns a reference already
            // queried for the IApplicationTrigger IID, so no raw pointer has to be released here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                    _objRef_global__Windows_ApplicationModel_Background_ApplicationTrigger, 
                    global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.IID);
            // Ties this wrapper to the new native pointer in the interop runtime's wrapper
            // tracking, as the broadcast trigger's constructor does.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled and cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ApplicationTrigger FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.ApplicationTrigger)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.ApplicationTrigger>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference without activating a new one; it skips registration
        /// and Init.
        /// </summary>
        internal ApplicationTrigger(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.IID);
        }
        /// <summary>
        /// Null operands compare as pointer zero, so null equals only null, and two wrappers over
        /// one native pointer are equal.
        /// </summary>
        public static bool operator ==(ApplicationTrigger x, ApplicationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationTrigger x, ApplicationTrigger y) => !(x == y);
        public bool Equals(ApplicationTrigger other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationTrigger that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Publish-once creation of the query-interface cache; racing callers all end up with one
        /// shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// Publish-once creation of the per-type data dictionary, using the same CompareExchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        /// <summary>
        /// Returns the native async operation without waiting on it; the caller awaits it to get
        /// the ApplicationTriggerResult.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync()
        {
            return global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IApplicationTrigger);
        }
        /// <summary>
        /// Same request as the overload without arguments, but it also passes a ValueSet to the
        /// native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.ApplicationTriggerResult> RequestAsync(
            global::Windows.Foundation.Collections.ValueSet arguments)
        {
            return global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerMethods.RequestAsync(_objRef_global__Windows_ApplicationModel_Background_IApplicationTrigger, arguments);
        }
        /// <summary>
        /// Always false, so only IInspectable skips the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to the runtime, and other IIDs are forwarded to the native object.
        /// A negative HRESULT from TryAs gives NotHandled; success gives Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IApplicationTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ApplicationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ApplicationTriggerDetails>
    {
        /// <summary>
        /// Reference to the default details interface; Arguments is read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Raw pointer that the equality operator and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IApplicationTriggerDetails => _inner!;
        /// <summary>
        /// A zero pointer gives null; otherwise the inspectable marshaller produces the wrapper and
        /// the result is cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ApplicationTriggerDetails FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.ApplicationModel.Background.ApplicationTriggerDetails)WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>.FromAbi(thisPtr);
        /// <summary>
        /// The only constructor in this class: it wraps an existing reference by querying it for
        /// the details interface IID.
        /// </summary>
        internal ApplicationTriggerDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero, so null equals only null, and two wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(ApplicationTriggerDetails x, ApplicationTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationTriggerDetails x, ApplicationTriggerDetails y) => !(x == y);
        public bool Equals(ApplicationTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationTriggerDetails that && this == that;
        /// <summary>
        /// Hash of the same pointer used for equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        /// <summary>
        /// Publish-once creation of the query-interface cache through CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache!;
        }
        /// <summary>
        /// Publish-once creation of the per-type data dictionary through CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData!;
        }
        /// <summary>
        /// Read-only. Each get fetches the ValueSet from the native object again; nothing is cached
        /// in the wrapper.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Arguments
        {
            get => global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerDetailsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Background_IApplicationTriggerDetails);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same lookup as the other classes: IInspectable goes to the runtime, other IIDs go to the
        /// native object, and the HRESULT sign decides between Handled and NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
