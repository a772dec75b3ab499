/*
 * Wraps a native Windows Runtime detector-manager object so managed code can call it. The static
 * Default property gets the instance through a statics factory reference cached per COM context.
 * Each instance method forwards to an ABI helper with the interface reference held in _inner.
 * Equality and hashing go by the native interface pointer, so two wrappers of one native object
 * compare equal. The explicit IWinRTObject members expose _inner and per-instance caches created
 * on first use, and GetInterface passes COM queries on the wrapper through to the native object.
 */
namespace Windows.ApplicationModel.ConversationalAgent;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager))]
[global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManagerRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IConversationalAgentDetectorManager))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
internal sealed partial class ConversationalAgentDetectorManager :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.IEquatable<ConversationalAgentDetectorManager>
#pragma warning disable 0169
#pragma warning restore 0169
{
    /// <summary>
    /// Reference to the native object, already narrowed to the detector-manager interface by the
    /// constructor and never reassigned; every instance call and the identity checks go through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

#pragma warning disable 0169
    /// <summary>
    /// Native interface pointer used for identity; it reads _inner first and only falls back to the
    /// IWinRTObject view when _inner is null.
    /// </summary>
    private nint ThisPtr
    {
        get
        {
            if (_inner is not null) { return _inner.ThisPtr; }
            return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
    }
#pragma warning restore 0169
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManager => _inner;

    /// <summary>
    /// Looks up the activation factory by runtime class name on every call, with no caching, and
    /// casts it to the requested interface I.
    /// </summary>
    public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager").AsInterface<I>();



    /// <summary>
    /// Cache for the statics factory reference; volatile so a reference written by one thread is
    /// seen by other threads without locking.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManagerStatics;
    /// <summary>
    /// Reuses the cached reference only while it belongs to the calling COM context; otherwise it
    /// fetches a fresh factory for the statics interface and overwrites the cache, so a call from a
    /// second context replaces the first context's entry instead of using a reference from the
    /// wrong context.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManagerStatics => ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManagerStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager", global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerStaticsMethods.IID);
    /// <summary>
    /// Each read asks the statics factory for the object again; the wrapper keeps no copy of it.
    /// </summary>
    public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentDetectorManager Default => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerStaticsMethods.get_Default(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManagerStatics);
    /// <summary>
    /// Turns a raw pointer from native code into a wrapper; a zero pointer maps to null rather than
    /// to a wrapper around nothing.
    /// </summary>
    public static ConversationalAgentDetectorManager FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<ConversationalAgentDetectorManager>.FromAbi(thisPtr);
    }

    /// <summary>
    /// As queries the given object for the detector-manager interface ID, so an object lacking that
    /// interface fails here instead of on the first method call.
    /// </summary>
    internal ConversationalAgentDetectorManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerMethods.IID);
    /// <summary>
    /// Null operands count as the zero pointer, so null == null is true and a live wrapper never
    /// equals null; two distinct wrappers around one native object compare equal because their
    /// pointers match.
    /// </summary>
    public static bool operator ==(ConversationalAgentDetectorManager x, ConversationalAgentDetectorManager y)
    {
        var thisPtrX = x is not null ? x.ThisPtr : global::System.IntPtr.Zero;
        var thisPtrY = y is not null ? y.ThisPtr : global::System.IntPtr.Zero;
        return thisPtrX == thisPtrY;
    }

    public static bool operator !=(ConversationalAgentDetectorManager x, ConversationalAgentDetectorManager y) => !(x == y);

    public bool Equals(ConversationalAgentDetectorManager other) => this == other;
    public override bool Equals(object obj) => obj is ConversationalAgentDetectorManager that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
#pragma warning disable 0169
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// CompareExchange installs the new dictionary only if the field is still null, so when two
    /// threads race, both return the single dictionary that was stored and the other allocation is
    /// dropped.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same once-only publication as the query-interface cache, here for the per-type data
    /// dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
#pragma warning restore 0169
    /// <summary>
    /// The detector methods below forward to ABI helpers with _inner; each Async variant returns an
    /// IAsyncOperation for the list, while the plain variant returns the list directly.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector> GetAllActivationSignalDetectors()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerMethods.GetAllActivationSignalDetectors(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManager);

    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>> GetAllActivationSignalDetectorsAsync()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerMethods.GetAllActivationSignalDetectorsAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManager);

    /// <summary>
    /// kind is passed unchanged to the native side, which selects the matching detectors.
    /// </summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector> GetActivationSignalDetectors(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorKind kind)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerMethods.GetActivationSignalDetectors(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManager, kind);

    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector>> GetActivationSignalDetectorsAsync(global::Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorKind kind)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentDetectorManagerMethods.GetActivationSignalDetectorsAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentDetectorManager, kind);

    /// <summary>
    /// Always false here, so the only interface GetInterface declines before asking the native
    /// object is IInspectable.
    /// </summary>
    bool IsOverridableInterface(global::System.Guid iid)
        => false;




    /// <summary>
    /// Routes COM QueryInterface calls on this wrapper to the native object: IInspectable is left
    /// NotHandled for the runtime's own handling, any other IID is Handled when TryAs returns a
    /// non-negative HRESULT (success) with ppv holding the native pointer, and a failed query is
    /// reported NotHandled.
    /// </summary>
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // ppv must be assigned on every path; this zero is what the early IInspectable return
        // hands back.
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
