/*
 * Wraps native Windows Runtime objects in managed classes so C# code can read the current WebUI
 * background task instance and the arguments of an appointments-provider "show time frame"
 * activation. Each wrapper class gets one object reference for its primary interface in its
 * constructor. It asks the native object for its other interfaces only on first use and keeps each
 * result in a volatile field. A compare-exchange ensures concurrent first callers end up sharing
 * one reference. Every property, method and event forwards to a static helper in the ABI
 * namespace, passing the matching reference, and equality and hashing compare native pointers
 * rather than managed identity.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClassRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance))]
    internal sealed partial class WebUIBackgroundTaskInstanceRuntimeClass : global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance, global::Windows.ApplicationModel.Background.IBackgroundTaskInstance, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>
    {
        /// <summary>
        /// Native pointer behind this wrapper, read from _inner or, when _inner is null, from the
        /// IWinRTObject NativeObject; the equality operators and GetHashCode below are built on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reference for IWebUIBackgroundTaskInstance, set once by the constructor; it is also what
        /// NativeObject returns, so every other interface reference in this class is queried from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IBackgroundTaskInstance reference, null until a member of that interface is first
        /// used; volatile so a reference published by one thread is seen whole by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance;
        /// <summary>
        /// The primary interface needs no query or cache because the constructor already converted
        /// the incoming reference to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstance => _inner;
        /// <summary>
        /// Queries the native object for IBackgroundTaskInstance and stores the result only if the
        /// field is still null. If another thread stored first, CompareExchange returns that
        /// reference and this thread's result is dropped. If this thread stored first,
        /// CompareExchange returns null and the ?? rereads the field, which now holds the new
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance;
        /// <summary>
        /// Fast path: after the first call this is a single volatile read with no native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance();

        /// <summary>
        /// A zero pointer maps straight to null without reaching the marshaler; any other pointer
        /// goes to MarshalInspectable, which yields the managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.FromAbi(thisPtr);

        /// <summary>
        /// Converts the incoming reference to the IWebUIBackgroundTaskInstance IID, so _inner
        /// always refers to that interface rather than to whatever interface the caller held.
        /// </summary>
        internal WebUIBackgroundTaskInstanceRuntimeClass(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed objects. A null operand counts as a zero pointer, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass x, global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass x, global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass y) => !(x == y);

        /// <summary>
        /// Both Equals overloads route through operator ==, so they agree with GetHashCode, which
        /// hashes the same pointer.
        /// </summary>
        public bool Equals(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the primary-interface reference, so GetInterface and the lazy Make
        /// methods all query from _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once without a lock: the first thread's dictionary is
        /// kept and any thread losing the race receives that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lock-free, create-once pattern as the query-interface cache, for a dictionary of
        /// per-type data keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public global::Windows.ApplicationModel.Background.BackgroundTaskDeferral GetDeferral()
        {
            // The first call here, or to any IBackgroundTaskInstance member, triggers the lazy
            // interface query for that interface.
            return ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance);
        }
        public event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler Canceled
        {
            // Each add and remove calls Get_Canceled2 with this wrapper and then subscribes or
            // unsubscribes the handler on the event source it returns. Removal therefore depends
            // on passing the same delegate that was added.
            add => ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Get_Canceled2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance, this).Subscribe(value);
            remove => ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.Get_Canceled2(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance, this).Unsubscribe(value);
        }
        public global::System.Guid InstanceId
        {
            get => ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_InstanceId(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance);
        }
        public uint Progress
        {
            // Progress is read and written on the native object on every access; no value is kept
            // on the managed side.
            get => ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_Progress(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance);
            set => ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.set_Progress(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance, value);
        }
        public bool Succeeded
        {
            // Succeeded belongs to the primary interface, so it uses _inner directly and never
            // triggers a lazy query.
            get => ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceMethods.get_Succeeded(_objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstance);
            set => ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceMethods.set_Succeeded(_objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstance, value);
        }
        public uint SuspendedCount
        {
            get => ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_SuspendedCount(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance);
        }
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Task
        {
            get => ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_Task(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance);
        }
        public object TriggerDetails
        {
            get => ABI.Windows.ApplicationModel.Background.IBackgroundTaskInstanceMethods.get_TriggerDetails(_objRef_global__Windows_ApplicationModel_Background_IBackgroundTaskInstance);
        }
        /// <summary>
        /// Returns false for every IID, so this check never declines a query; in GetInterface only
        /// the IInspectable test can.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries made against this managed object. IInspectable is declined
        /// with NotHandled so the runtime supplies its own implementation. Any other IID is passed
        /// to the native object via TryAs, and a non-negative HRESULT means ppv now holds the
        /// native pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on the IInspectable path, which returns before TryAs
            // can set it.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Gives static access to the current WebUI background task instance through the runtime
    /// class's activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class WebUIBackgroundTaskInstance
    {
        /// <summary>
        /// Cached factory reference for the statics interface; it is reused only while it belongs
        /// to the calling thread's context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics;
        /// <summary>
        /// Looks up the activation factory on every call and casts it to I; nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.WebUI.WebUIBackgroundTaskInstance").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only when IsInCurrentContext is true. Otherwise it fetches
        /// the factory for the statics IID and overwrites the field, so a caller in a different
        /// context gets a reference it can use there.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics => (___objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics is ({ IsInCurrentContext: true } objRef) ? objRef : (___objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics = global::WinRT.ActivationFactory.Get("Windows.UI.WebUI.WebUIBackgroundTaskInstance", global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceStaticsMethods.IID)));
        public static global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance? Current
        {
            // Declared nullable, so callers must handle a null result from the native call.
            get => global::ABI.Windows.UI.WebUI.IWebUIBackgroundTaskInstanceStaticsMethods.get_Current(_objRef_global__Windows_UI_WebUI_IWebUIBackgroundTaskInstanceStatics);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs))]
    internal sealed partial class WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>
    {
        /// <summary>
        /// Native pointer used for equality and hashing; same pattern as in the background task
        /// wrapper above.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Four lazily filled caches, one per secondary interface this class forwards to; each
        /// stays null until one of that interface's members is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// The show-time-frame interface is the primary one, so its members (Duration, TimeToShow)
        /// use _inner directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowTimeFrameActivatedEventArgs => _inner;
        /// <summary>
        /// Same race-tolerant lazy query as in the background task wrapper: the first reference
        /// stored wins and any later duplicate is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs();
        /// <summary>
        /// Shared by Kind, PreviousExecutionState and SplashScreen, so whichever of them is read
        /// first performs the single query for IActivatedEventArgs.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Backs only ActivatedOperation; the deferral interface is queried once, on first read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null) ?? ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Backs only User; the query happens the first time User is read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Converts the incoming reference to the show-time-frame activation interface, which then
        /// becomes both _inner and NativeObject.
        /// </summary>
        internal WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer, so different wrappers
        /// around one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs? x, global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs? x, global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs? y) => !(x == y);

        /// <summary>
        /// Routes through operator ==, keeping Equals consistent with the pointer-based
        /// GetHashCode.
        /// </summary>
        public bool Equals(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs? other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Secondary interface references are all queried from this primary reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free, create-once dictionary; concurrent first callers all end up with the instance
        /// that won the compare-exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Reads the activation operation through the deferral interface, which is queried on
            // first use.
            get => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        public global::System.TimeSpan Duration
        {
            // Duration comes from the primary interface, so no lazy query is needed.
            get => ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.get_Duration(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowTimeFrameActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::System.DateTimeOffset TimeToShow
        {
            get => ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgsMethods.get_TimeToShow(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderShowTimeFrameActivatedEventArgs);
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, so platform analyzers flag calls to
        /// User that are not guarded by a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        public string Verb
        {
            // Verb comes from the appointments-provider base interface, which is queried lazily on
            // first read.
            get => ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        }
        /// <summary>
        /// Always false, so in GetInterface below only IInspectable is declined before the native
        /// object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable so the runtime supplies it and forwards every other IID to the
        /// native object. A non-negative HRESULT from TryAs returns Handled with ppv set, while a
        /// failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
