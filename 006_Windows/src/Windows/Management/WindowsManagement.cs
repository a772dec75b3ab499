/*
 * Wraps Windows Runtime management objects so managed code can call them: MDM sessions and their
 * manager, workplace settings, preview-build management and its state, and named policies. The
 * instance wrappers (MdmSession, PreviewBuildsManager, PreviewBuildsState) each hold one object
 * reference narrowed to their interface. They forward their runtime members to the matching ABI
 * helper, and they compare and hash by native pointer. The static classes reach their runtime
 * class through an activation factory reference kept in a volatile field, which is fetched again
 * when the stored reference belongs to another context. Native pointers enter through FromAbi, and
 * COM queries on a wrapper are answered by GetInterface, which passes them to the wrapped object.
 */
namespace Windows.Management
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.MdmSession))]
    [global::ABI.Windows.Management.MdmSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.IMdmSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class MdmSession :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MdmSession>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the session interface by the
        /// constructor. Every session member below calls through it, and ThisPtr, equality and
        /// hashing read its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity. Two wrappers are equal exactly when this value matches, so
        /// two managed wrappers made over the same native interface compare equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias through which the forwarding members pass _inner to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_IMdmSession => _inner;
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null, and any other
        /// pointer goes to MarshalInspectable, which decides how the wrapper is obtained.
        /// </summary>
        public static global::Windows.Management.MdmSession FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Management.MdmSession>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the session interface by its IID before storing it, so
        /// _inner points at that interface rather than at whatever interface objRef held.
        /// </summary>
        internal MdmSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Management.IMdmSessionMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// wrapper with a nonzero pointer. For example, x null and y at 0x1000 compares 0 with
        /// 0x1000 and gives false.
        /// </summary>
        public static bool operator ==(global::Windows.Management.MdmSession x, global::Windows.Management.MdmSession y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Management.MdmSession x, global::Windows.Management.MdmSession y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to operator ==, so all three agree. The object overload
        /// first rejects anything that is not an MdmSession.
        /// </summary>
        public bool Equals(global::Windows.Management.MdmSession? other) => this == other;
        public override bool Equals(object? obj) => (obj is global::Windows.Management.MdmSession that) && (this == that);
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes, as
        /// hashed collections require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Creates the query-interface cache lazily. CompareExchange stores the new dictionary only
        /// while the field is still null, so when threads race only the first dictionary is kept,
        /// and each caller returns the stored field rather than the one it built.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reports that a native object can always be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives the WinRT runtime the same reference that the forwarding members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the cache once it exists, and takes the creation path only while the field is
        /// still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same first-writer-wins creation as MakeQueryInterfaceCache, here for the extra
        /// per-type data the runtime keeps.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each session member passes the session reference to its ABI helper and returns the
        /// helper's result. The asynchronous ones hand back an IAsyncAction rather than waiting for
        /// completion.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AttachAsync() => global::ABI.Windows.Management.IMdmSessionMethods.AttachAsync(_objRef_global__Windows_Management_IMdmSession);
        public void Delete() => global::ABI.Windows.Management.IMdmSessionMethods.Delete(_objRef_global__Windows_Management_IMdmSession);
        public global::Windows.Foundation.IAsyncAction StartAsync() => global::ABI.Windows.Management.IMdmSessionMethods.StartAsync(_objRef_global__Windows_Management_IMdmSession);
        /// <summary>
        /// This overload passes the alerts sequence to the helper alongside the session reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Management.MdmAlert> alerts) => global::ABI.Windows.Management.IMdmSessionMethods.StartAsync(_objRef_global__Windows_Management_IMdmSession, alerts);
        /// <summary>
        /// Properties are read from the native session on each access and nothing is held here, so
        /// two reads may return different values.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.MdmAlert> Alerts => global::ABI.Windows.Management.IMdmSessionMethods.get_Alerts(_objRef_global__Windows_Management_IMdmSession);
        public global::System.Exception ExtendedError => global::ABI.Windows.Management.IMdmSessionMethods.get_ExtendedError(_objRef_global__Windows_Management_IMdmSession);
        public string Id => global::ABI.Windows.Management.IMdmSessionMethods.get_Id(_objRef_global__Windows_Management_IMdmSession);
        public global::Windows.Management.MdmSessionState State => global::ABI.Windows.Management.IMdmSessionMethods.get_State(_objRef_global__Windows_Management_IMdmSession);

        /// <summary>
        /// Returns false for every IID, so this check never diverts a query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries made against this managed object by forwarding them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, and the NotHandled results leave it zero.
            ppv = default;

            // IInspectable is left NotHandled, so default handling supplies it instead of the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or a positive value means success with ppv filled, so
            // the query is Handled; a negative failure code, such as for an unsupported interface,
            // yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    #nullable enable
    /// <summary>
    /// Static access to the session manager runtime class. Each member fetches the statics
    /// interface reference and forwards to its ABI helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class MdmSessionManager
    {
        /// <summary>
        /// Holds the statics interface reference. It is volatile so that a reference stored by one
        /// thread is seen by other threads reading the property.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_IMdmSessionManagerStatics;
        /// <summary>
        /// Fetches the activation factory afresh on every call, without using the cached field, and
        /// casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Management.MdmSessionManager").AsInterface<I>();
        /// <summary>
        /// Reuses the stored reference only while it is non-null and belongs to the current
        /// context. Otherwise it fetches the factory for the statics IID and stores it. Threads
        /// racing here may each fetch one, and the last one stored is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_IMdmSessionManagerStatics => ___objRef_global__Windows_Management_IMdmSessionManagerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Management_IMdmSessionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Management.MdmSessionManager", global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.IID);
        /// <summary>
        /// TryCreateSession, DeleteSessionById, GetSessionById and SessionIds each go through the
        /// statics reference and pass their arguments unchanged to the helper.
        /// </summary>
        public static global::Windows.Management.MdmSession TryCreateSession() => global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.TryCreateSession(_objRef_global__Windows_Management_IMdmSessionManagerStatics);
        public static void DeleteSessionById(string sessionId) => global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.DeleteSessionById(_objRef_global__Windows_Management_IMdmSessionManagerStatics, sessionId);
        public static global::Windows.Management.MdmSession GetSessionById(string sessionId) => global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.GetSessionById(_objRef_global__Windows_Management_IMdmSessionManagerStatics, sessionId);
        public static global::System.Collections.Generic.IReadOnlyList<string> SessionIds => global::ABI.Windows.Management.IMdmSessionManagerStaticsMethods.get_SessionIds(_objRef_global__Windows_Management_IMdmSessionManagerStatics);
    }
}

namespace Windows.Management.Workplace
{
    #nullable enable
    /// <summary>
    /// Static wrapper that reads a single boolean setting through the statics interface of its own
    /// contract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Management.Workplace.WorkplaceSettingsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Workplace.WorkplaceSettingsContract), 65536u)]
    internal static class WorkplaceSettings
    {
        /// <summary>
        /// Volatile holder for the statics reference. The property below refills it when it is
        /// empty or tied to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics;
        /// <summary>
        /// Looks up the factory without caching and casts it to I, separate from the cached path
        /// below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Management.Workplace.WorkplaceSettings").AsInterface<I>();
        /// <summary>
        /// Performs the same context check and refetch as in MdmSessionManager, here for the
        /// workplace settings statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics => ___objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.Management.Workplace.WorkplaceSettings", global::ABI.Windows.Management.Workplace.IWorkplaceSettingsStaticsMethods.IID);
        /// <summary>
        /// Reads the setting from the native side on each access; no value is kept here.
        /// </summary>
        public static bool IsMicrosoftAccountOptional => global::ABI.Windows.Management.Workplace.IWorkplaceSettingsStaticsMethods.get_IsMicrosoftAccountOptional(_objRef_global__Windows_Management_Workplace_IWorkplaceSettingsStatics);
    }
}

namespace Windows.Management.Update
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Update.PreviewBuildsManager))]
    [global::ABI.Windows.Management.Update.PreviewBuildsManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Update.IPreviewBuildsManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class PreviewBuildsManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PreviewBuildsManager>
    {
        /// <summary>
        /// Reference narrowed to the manager interface. It serves both identity comparison and the
        /// instance members GetCurrentState, SyncAsync and ArePreviewBuildsAllowed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static holder shared by all instances for the statics interface that GetDefault and
        /// IsSupported use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics;
        /// <summary>
        /// Identity pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Update_IPreviewBuildsManager => _inner;
        /// <summary>
        /// Looks up the factory without caching and casts it to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Management.Update.PreviewBuildsManager").AsInterface<I>();
        /// <summary>
        /// Uses the stored reference while it is non-null and in the current context; otherwise it
        /// fetches and stores a new one, and the last writer wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics => ___objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Management.Update.PreviewBuildsManager", global::ABI.Windows.Management.Update.IPreviewBuildsManagerStaticsMethods.IID);
        /// <summary>
        /// GetDefault and IsSupported are static and go through the factory reference, never
        /// through an instance's _inner.
        /// </summary>
        public static global::Windows.Management.Update.PreviewBuildsManager GetDefault() => global::ABI.Windows.Management.Update.IPreviewBuildsManagerStaticsMethods.GetDefault(_objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics);
        public static bool IsSupported() => global::ABI.Windows.Management.Update.IPreviewBuildsManagerStaticsMethods.IsSupported(_objRef_global__Windows_Management_Update_IPreviewBuildsManagerStatics);
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable for a
        /// wrapper.
        /// </summary>
        public static global::Windows.Management.Update.PreviewBuildsManager FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Management.Update.PreviewBuildsManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the incoming reference to the manager interface IID before storing it.
        /// </summary>
        internal PreviewBuildsManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.IID);
        }
        /// <summary>
        /// Compares interface pointers, with null treated as zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Update.PreviewBuildsManager x, global::Windows.Management.Update.PreviewBuildsManager y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Management.Update.PreviewBuildsManager x, global::Windows.Management.Update.PreviewBuildsManager y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==, and the object overload rejects any other type first.
        /// </summary>
        public bool Equals(global::Windows.Management.Update.PreviewBuildsManager? other) => this == other;
        public override bool Equals(object? obj) => (obj is global::Windows.Management.Update.PreviewBuildsManager that) && (this == that);
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Only the first dictionary offered while the field is null is stored, and every caller
        /// returns that one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same compare-and-swap creation for the runtime's per-type data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns whatever PreviewBuildsState wrapper the helper produces for the manager's
        /// current state.
        /// </summary>
        public global::Windows.Management.Update.PreviewBuildsState GetCurrentState() => global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.GetCurrentState(_objRef_global__Windows_Management_Update_IPreviewBuildsManager);
        /// <summary>
        /// Starts a native operation whose boolean result arrives through the returned
        /// IAsyncOperation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync() => global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.SyncAsync(_objRef_global__Windows_Management_Update_IPreviewBuildsManager);
        /// <summary>
        /// Both accessors call the native object directly, so a read after a write reports whatever
        /// the native side now holds.
        /// </summary>
        public bool ArePreviewBuildsAllowed
        {
            get => global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.get_ArePreviewBuildsAllowed(_objRef_global__Windows_Management_Update_IPreviewBuildsManager);
            set => global::ABI.Windows.Management.Update.IPreviewBuildsManagerMethods.set_ArePreviewBuildsAllowed(_objRef_global__Windows_Management_Update_IPreviewBuildsManager, value);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface never treats a query as overridable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM queries on this wrapper to the native manager.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to default handling, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the interface and the query is
            // Handled; a negative one yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Management.Update
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Management.Update.PreviewBuildsState))]
    [global::ABI.Windows.Management.Update.PreviewBuildsStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Management.Update.IPreviewBuildsState))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class PreviewBuildsState :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PreviewBuildsState>
    {
        /// <summary>
        /// Reference narrowed to the state interface, which backs both identity and the Properties
        /// read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and used by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Management_Update_IPreviewBuildsState => _inner;
        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Management.Update.PreviewBuildsState FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Management.Update.PreviewBuildsState>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the state interface IID and keeps the result.
        /// </summary>
        internal PreviewBuildsState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Management.Update.IPreviewBuildsStateMethods.IID);
        }
        /// <summary>
        /// Null operands compare as pointer zero, so only two nulls or two equal pointers are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Management.Update.PreviewBuildsState x, global::Windows.Management.Update.PreviewBuildsState y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Management.Update.PreviewBuildsState x, global::Windows.Management.Update.PreviewBuildsState y) => !(x == y);

        /// <summary>
        /// Defers to ==, so every equality form agrees.
        /// </summary>
        public bool Equals(global::Windows.Management.Update.PreviewBuildsState? other) => this == other;
        public override bool Equals(object? obj) => (obj is global::Windows.Management.Update.PreviewBuildsState that) && (this == that);
        /// <summary>
        /// Hashes the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// First-writer-wins lazy creation of the query-interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation for the runtime's additional type data.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetches the ValueSet from the native object on every access instead of keeping a copy in
        /// this wrapper.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Properties => global::ABI.Windows.Management.Update.IPreviewBuildsStateMethods.get_Properties(_objRef_global__Windows_Management_Update_IPreviewBuildsState);
        /// <summary>
        /// Returns false for any IID, so the check below only matters for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes COM queries on this wrapper to the native state object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable queries are left NotHandled for default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success HRESULTs (zero or above) mean Handled with ppv set; failures mean
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Management.Policies
{
    #nullable enable
    /// <summary>
    /// Static access to named policy lookup, forwarding each call through the cached statics
    /// reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class NamedPolicy
    {
        /// <summary>
        /// Volatile holder for the statics reference, refilled when empty or from another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Policies_INamedPolicyStatics;
        /// <summary>
        /// Uncached factory lookup cast to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Management.Policies.NamedPolicy").AsInterface<I>();
        /// <summary>
        /// Keeps the stored reference while it is valid in the current context; otherwise it
        /// fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Policies_INamedPolicyStatics => ___objRef_global__Windows_Management_Policies_INamedPolicyStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Management_Policies_INamedPolicyStatics = global::WinRT.ActivationFactory.Get("Windows.Management.Policies.NamedPolicy", global::ABI.Windows.Management.Policies.INamedPolicyStaticsMethods.IID);
        /// <summary>
        /// Passes area and name to the helper unchanged and returns the NamedPolicyData it
        /// produces.
        /// </summary>
        public static global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPath(string area, string name) => global::ABI.Windows.Management.Policies.INamedPolicyStaticsMethods.GetPolicyFromPath(_objRef_global__Windows_Management_Policies_INamedPolicyStatics, area, name);
        /// <summary>
        /// Same lookup as GetPolicyFromPath, with the user passed before area and name.
        /// </summary>
        public static global::Windows.Management.Policies.NamedPolicyData GetPolicyFromPathForUser(global::Windows.System.User user, string area, string name) => global::ABI.Windows.Management.Policies.INamedPolicyStaticsMethods.GetPolicyFromPathForUser(_objRef_global__Windows_Management_Policies_INamedPolicyStatics, user, area, name);
    }
}
