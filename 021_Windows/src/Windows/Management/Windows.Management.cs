/*
 * Projects several Windows Runtime management classes into C#, with each member forwarding to a
 * static helper in the matching ABI namespace together with a cached native object reference.
 * Instance wrappers hold one reference, narrowed in their constructor to the class's default
 * interface. They use its raw pointer for equality and hashing, and they lazily create
 * thread-shared caches that the WinRT runtime reads through IWinRTObject. Static classes, and the
 * static members of the preview-builds manager, fetch the activation factory by runtime class name
 * and keep it in a volatile field that is reused only while the caller stays in the same COM
 * context.
 */
namespace Windows.Management
{
    /// <summary>
    /// Represents an MDM management session.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.MdmSession))]
    [global::ABI.Windows.Management.MdmSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.IMdmSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal sealed partial class MdmSession : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MdmSession>
    {
        /// <summary>
        /// The single native reference that every instance member passes to the ABI helpers; it is
        /// set once in the constructor and is readonly, so it never changes for the life of the
        /// wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that equality and hashing compare; it is read from _inner, and
        /// the other branch goes through the IWinRTObject view, which resolves to the same
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias of _inner under the interface-specific name the forwarding members use, handed to
        /// the IMdmSessionMethods helpers as the IMdmSession reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_IMdmSession => _inner;
        /// <summary>
        /// Creates a <see cref="global::Windows.Management.MdmSession"/> from a native pointer.
        /// </summary>
        /// <returns>The <see cref="global::Windows.Management.MdmSession"/> instance.</returns>
        public static global::Windows.Management.MdmSession FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Management.MdmSession>.FromAbi(thisPtr);
        /// <summary>
        /// Takes the reference supplied by the wrapper factory and asks that object for IMdmSession
        /// by IID, so _inner holds that interface rather than whatever interface the caller passed
        /// in.
        /// </summary>
        internal MdmSession(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Management.IMdmSessionMethods.IID);
        }
        /// <summary>
        /// Equality is identity of the native interface pointer, so two distinct managed wrappers
        /// whose IMdmSession pointers match compare equal. A null operand maps to zero, so null ==
        /// null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Management.MdmSession x, global::Windows.Management.MdmSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Management.MdmSession x, global::Windows.Management.MdmSession y) => !(x == y);

        public bool Equals(global::Windows.Management.MdmSession other) => this == other;
        /// <summary>
        /// The object overload accepts only MdmSession instances; any other type, and null, fails
        /// the pattern and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Management.MdmSession that && this == that;
        /// <summary>
        /// Hashes the same pointer the == operator compares, so wrappers that compare equal always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the runtime that the native object behind this wrapper can be unwrapped
        /// through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The runtime's IWinRTObject view of this wrapper resolves to the same _inner reference
        /// the projected members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance interface cache. CompareExchange stores the new
        /// dictionary only if the field is still null, so when two threads race, one dictionary
        /// wins and the other is discarded. Both callers then return the winner read back from the
        /// field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// The fast path just reads the field; only the first access, or one racing with it, goes
        /// through the creating method.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same one-time, race-tolerant creation as the interface cache, here for the
        /// extra per-type data the runtime attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Attaches to the management session.
        /// </summary>
        /// <returns>
        /// When this method completes, it returns no value.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction AttachAsync() => global::ABI.Windows.Management.IMdmSessionMethods.AttachAsync(_objRef_global__Windows_Management_IMdmSession);
        /// <summary>
        /// Deletes this <see cref="global::Windows.Management.MdmSession"/>.
        /// </summary>
        public void Delete() => global::ABI.Windows.Management.IMdmSessionMethods.Delete(_objRef_global__Windows_Management_IMdmSession);
        /// <summary>
        /// Starts the management session.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync() => global::ABI.Windows.Management.IMdmSessionMethods.StartAsync(_objRef_global__Windows_Management_IMdmSession);
        /// <summary>
        /// Starts the management session with the specified alerts.
        /// </summary>
        /// <param name="alerts">
        /// Management alerts for this session.
        /// </param>
        /// <returns>
        /// When this method completes, it returns no value.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction StartAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Management.MdmAlert> alerts) => global::ABI.Windows.Management.IMdmSessionMethods.StartAsync(_objRef_global__Windows_Management_IMdmSession, alerts);
        /// <summary>
        /// Gets the alerts of the session.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.MdmAlert> Alerts => global::ABI.Windows.Management.IMdmSessionMethods.get_Alerts(_objRef_global__Windows_Management_IMdmSession);
        /// <summary>
        /// Gets the error associated with the session.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.Management.IMdmSessionMethods.get_ExtendedError(_objRef_global__Windows_Management_IMdmSession);
        /// <summary>
        /// Gets the unique identifier of an MDM management session.
        /// </summary>
        public string Id => global::ABI.Windows.Management.IMdmSessionMethods.get_Id(_objRef_global__Windows_Management_IMdmSession);
        /// <summary>
        /// Gets the current state of the MDM management session.
        /// </summary>
        public global::Windows.Management.MdmSessionState State => global::ABI.Windows.Management.IMdmSessionMethods.get_State(_objRef_global__Windows_Management_IMdmSession);

        /// <summary>
        /// No IID is reserved for managed handling, so GetInterface below passes every request
        /// except IInspectable on to the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when this wrapper is handed to COM and asked for an interface; ppv is cleared
        /// first so the out parameter is assigned on every exit.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself. Any other IID is
            // asked of the native object, and a non-negative HRESULT from TryAs, such as S_OK,
            // counts as success with the native pointer placed in ppv.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs returns a negative HRESULT, such as E_NOINTERFACE; NotHandled
            // lets the runtime continue with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Management
{
    /// <summary>
    /// Static-only entry point for creating, finding, listing and deleting MDM sessions; it holds
    /// no state apart from the cached statics factory below, and each member makes a fresh native
    /// call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal static class MdmSessionManager
    {
        /// <summary>
        /// Cached statics factory; the field is volatile so a thread reading it sees a reference
        /// fully published by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_IMdmSessionManagerStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Management.MdmSessionManager").AsInterface<I>();
        /// <summary>
        /// Returns the statics factory for the caller's COM context, replacing the cached one when
        /// it was obtained in a different context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_IMdmSessionManagerStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference.
                var objRef = ___objRef_global__Windows_Management_IMdmSessionManagerStatics;
                // Reuse requires both a cached value and a match with the caller's context;
                // calling alternately from two contexts re-fetches the factory each time and
                // overwrites the field.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // If two threads miss the cache together, both fetch a factory; the last store
                // wins, and each caller still uses the reference it fetched itself.
                return ___objRef_global__Windows_Management_IMdmSessionManagerStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Management.MdmSessionManager",
                    global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new MDM management session.
        /// </summary>
        public static global::Windows.Management.MdmSession TryCreateSession() => global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.TryCreateSession(_objRef_global__Windows_Management_IMdmSessionManagerStatics);
        /// <summary>
        /// Deletes the specified management session.
        /// </summary>
        /// <param name="sessionId">
        /// The ID of the management session to delete.
        /// </param>
        public static void DeleteSessionById(string sessionId)
        {
            // Deletes by ID without needing a wrapper, unlike MdmSession.Delete, which acts on a
            // session already obtained; the ID is passed to the ABI helper with no check here.
            global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.DeleteSessionById(_objRef_global__Windows_Management_IMdmSessionManagerStatics, sessionId);
        }
        /// <summary>
        /// Gets the management session with the specified identifier.
        /// </summary>
        /// <param name="sessionId">
        /// The ID of the management session.
        /// </param>
        /// <returns>
        /// The MDM session.
        /// </returns>
        public static global::Windows.Management.MdmSession GetSessionById(string sessionId) => global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.GetSessionById(_objRef_global__Windows_Management_IMdmSessionManagerStatics, sessionId);
        /// <summary>
        /// Gets the current set of management sessions on the device.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> SessionIds => global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.get_SessionIds(_objRef_global__Windows_Management_IMdmSessionManagerStatics);
    }
}

namespace Windows.Management.Workplace
{
    /// <summary>
    /// Exposes one read-only workplace setting through its statics factory; each read of the
    /// property makes a new native call rather than caching the bool.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Management.Workplace.WorkplaceSettingsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Workplace.WorkplaceSettingsContract), 65536)]
    internal static class WorkplaceSettings
    {
        /// <summary>
        /// Cached statics factory, published through a volatile field in the same way as the
        /// session manager's.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Management.Workplace.WorkplaceSettings").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics;
                // Uses the same context-checked cache as MdmSessionManager: a reference obtained
                // in another COM context is never returned, and a fresh one replaces it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The fetch asks for the IWorkplaceSettingsStatics IID, so the stored reference is
                // already that interface when the property uses it.
                return ___objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Management.Workplace.WorkplaceSettings",
                    global::ABI.Windows.Management.Workplace.IWorkplaceSettingsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Indicates if a Microsoft account is optional in calls to Workplace APIs.
        /// </summary>
        public static bool IsMicrosoftAccountOptional => global::ABI.Windows.Management.Workplace.IWorkplaceSettingsStaticsMethods.get_IsMicrosoftAccountOptional(_objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics);
    }
}

namespace Windows.Management.Update
{
    /// <summary>
    /// Manages the opt-in state for a device's participation in preview builds.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Update.PreviewBuildsManager))]
    [global::ABI.Windows.Management.Update.PreviewBuildsManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Update.IPreviewBuildsManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class PreviewBuildsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PreviewBuildsManager>
    {
        /// <summary>
        /// Instance reference narrowed to IPreviewBuildsManager. GetCurrentState, SyncAsync and
        /// ArePreviewBuildsAllowed all go through it, while GetDefault and IsSupported use the
        /// static factory field below instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This pointer is what == compares and GetHashCode hashes, read in the same way as in
        /// MdmSession.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Update_IPreviewBuildsManager => _inner;
        /// <summary>
        /// Uncached factory lookup, independent of the cached statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Management.Update.PreviewBuildsManager").AsInterface<I>();
        /// <summary>
        /// Shared by GetDefault and IsSupported, so both reuse one factory while the calling
        /// context stays the same.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics;
                // The cached factory is reused only when it is present and belongs to the caller's
                // COM context; otherwise it is fetched again and stored over the old value.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Asks the factory for IPreviewBuildsManagerStatics by IID, so the cached
                // reference is already the statics interface.
                return ___objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Management.Update.PreviewBuildsManager",
                    global::ABI.Windows.Management.Update.IPreviewBuildsManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Gets the default instance.
        /// </summary>
        /// <returns>
        /// Returns a PreviewBuildsManager object.
        /// </returns>
        public static global::Windows.Management.Update.PreviewBuildsManager GetDefault() => global::ABI.Windows.Management.Update.IPreviewBuildsManagerStaticsMethods.GetDefault(_objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics);
        /// <summary>
        /// Indicates whether a device supports preview builds.
        /// </summary>
        public static bool IsSupported() => global::ABI.Windows.Management.Update.IPreviewBuildsManagerStaticsMethods.IsSupported(_objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics);
        /// <summary>
        /// Creates a <see cref="global::Windows.Management.Update.PreviewBuildsManager"/> from a native pointer.
        /// </summary>
        /// <returns>The <see cref="global::Windows.Management.Update.PreviewBuildsManager"/> instance.</returns>
        public static global::Windows.Management.Update.PreviewBuildsManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Management.Update.PreviewBuildsManager>.FromAbi(thisPtr);
        /// <summary>
        /// Takes whatever reference the wrapper factory supplies and narrows it to
        /// IPreviewBuildsManager by IID before storing it.
        /// </summary>
        internal PreviewBuildsManager(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers with null mapped to zero, so equality follows the native object
        /// rather than the managed wrapper; two GetDefault results wrapping the same pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Update.PreviewBuildsManager x, global::Windows.Management.Update.PreviewBuildsManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Management.Update.PreviewBuildsManager x, global::Windows.Management.Update.PreviewBuildsManager y) => !(x == y);

        public bool Equals(global::Windows.Management.Update.PreviewBuildsManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Management.Update.PreviewBuildsManager that && this == that;
        /// <summary>
        /// Stays consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Thread-safe lazy creation: the CompareExchange against null lets only the first
        /// dictionary stick, and every caller returns that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same pattern, applied to the runtime's per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets a read-only snapshot of the device state for preview builds.
        /// </summary>
        /// <returns>
        /// Device state at the time the snapshot is taken.
        /// </returns>
        public global::Windows.Management.Update.PreviewBuildsState GetCurrentState() => global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.GetCurrentState(_objRef_global__Windows_Management_Update_IPreviewBuildsManager);
        /// <summary>
        /// Synchronizes the preview builds state.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync() => global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.SyncAsync(_objRef_global__Windows_Management_Update_IPreviewBuildsManager);

        /// <summary>
        /// Gets or sets whether the device may receive preview builds.
        /// </summary>
        public bool ArePreviewBuildsAllowed { get => global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.get_ArePreviewBuildsAllowed(_objRef_global__Windows_Management_Update_IPreviewBuildsManager); set => global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.set_ArePreviewBuildsAllowed(_objRef_global__Windows_Management_Update_IPreviewBuildsManager, value); }

        /// <summary>
        /// Returns false for every IID, so GetInterface reserves no interface for managed handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime; other IIDs are forwarded to the native manager,
            // and a TryAs HRESULT of zero or more yields Handled with the native pointer in ppv.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT from TryAs falls through to here and is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Management.Update
{
    /// <summary>
    /// Represents a read-only snapshot of a device's state for preview builds.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Update.PreviewBuildsState))]
    [global::ABI.Windows.Management.Update.PreviewBuildsStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Update.IPreviewBuildsState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class PreviewBuildsState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PreviewBuildsState>
    {
        /// <summary>
        /// Reference narrowed to IPreviewBuildsState; the only member that uses it is Properties,
        /// and each read fetches the ValueSet from the native snapshot again.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Update_IPreviewBuildsState => _inner;
        /// <summary>
        /// Creates a <see cref="global::Windows.Management.Update.PreviewBuildsState"/> from a native pointer.
        /// </summary>
        /// <returns>The <see cref="global::Windows.Management.Update.PreviewBuildsState"/> instance.</returns>
        public static global::Windows.Management.Update.PreviewBuildsState FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Management.Update.PreviewBuildsState>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the supplied reference to IPreviewBuildsState by IID before storing it, as the
        /// other wrappers here do.
        /// </summary>
        internal PreviewBuildsState(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Management.Update.IPreviewBuildsStateMethods.IID);
        }
        /// <summary>
        /// Equality is by native pointer again, so snapshots from separate GetCurrentState calls
        /// compare equal only if the native side returned the same object pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Update.PreviewBuildsState x, global::Windows.Management.Update.PreviewBuildsState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Management.Update.PreviewBuildsState x, global::Windows.Management.Update.PreviewBuildsState y) => !(x == y);

        public bool Equals(global::Windows.Management.Update.PreviewBuildsState other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Management.Update.PreviewBuildsState that && this == that;
        /// <summary>
        /// Hashing the compared pointer keeps Equals and GetHashCode in step when snapshots are
        /// used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation of the interface cache, giving one dictionary per wrapper
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets the properties of the PreviewBuilds state.
        /// </summary>
        /// <returns>
        /// The properties of the state.
        /// </returns>
        public global::Windows.Foundation.Collections.ValueSet Properties => global::ABI.Windows.Management.Update.IPreviewBuildsStateMethods.get_Properties(_objRef_global__Windows_Management_Update_IPreviewBuildsState);

        /// <summary>
        /// Always false, so no IID is singled out for managed handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Uses the same routing as the other wrappers: IInspectable is left NotHandled, and
            // other IIDs are asked of the native snapshot, returning Handled only for a
            // non-negative HRESULT.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failed TryAs ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Management.Policies
{
    /// <summary>
    /// Static reader of named policies. Both methods pass area and name straight to the cached
    /// statics factory, one without a user and one with an explicit User object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal static class NamedPolicy
    {
        /// <summary>
        /// Volatile cache of the statics factory, shared by both policy readers.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Policies_INamedPolicyStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Management.Policies.NamedPolicy").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Policies_INamedPolicyStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Management_Policies_INamedPolicyStatics;
                // A cached factory is returned only within the same COM context; from any other
                // context, the factory is fetched again and overwrites the field.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores the newly fetched INamedPolicyStatics reference; concurrent misses may
                // each fetch one, and the last write is the one that remains.
                return ___objRef_global__Windows_Management_Policies_INamedPolicyStatics = global::WinRT.ActivationFactory.Get(
                    "Windows.Management.Policies.NamedPolicy",
                    global::ABI.Windows.Management.Policies.INamedPolicyStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Reads the named policy.
        /// </summary>
        /// <param name="area">The name of the area that contains the named policy.</param>
        /// <param name="name">The name of the named policy.</param>
        /// <returns>Returns the named policy.</returns>
        public static global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPath(string area, string name) => global::ABI.Windows.Management.Policies.INamedPolicyStaticsMethods.GetPolicyFromPath(_objRef_global__Windows_Management_Policies_INamedPolicyStatics, area, name);
        /// <summary>
        /// Reads the named policy for the specified user.
        /// </summary>
        /// <param name="user">The user whose policy is read.</param>
        /// <param name="area">The name of the area that contains the named policy.</param>
        /// <param name="name">The name of the named policy.</param>
        /// <returns>Returns the named policy.</returns>
        public static global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPathForUser(global::Windows.System.User user, string area, string name) => global::ABI.Windows.Management.Policies.INamedPolicyStaticsMethods.GetPolicyFromPathForUser(_objRef_global__Windows_Management_Policies_INamedPolicyStatics, user, area, name);
    }
}
