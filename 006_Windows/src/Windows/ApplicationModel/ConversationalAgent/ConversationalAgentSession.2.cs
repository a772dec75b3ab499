/*
 * Wraps a native Windows Runtime conversational-agent session for managed callers. The static
 * GetCurrentSessionAsync and GetCurrentSessionSync reach the native statics through a factory
 * reference cached per COM context. Every instance method, property and event forwards to an ABI
 * helper with the session interface held in _inner, mostly as pairs of an IAsyncOperation form and
 * a direct form. Dispose goes through a second reference to the native IDisposable interface,
 * queried on first use and published once per instance. Equality and hashing follow the native
 * interface pointer, and GetInterface passes COM queries on the wrapper through to the native
 * object.
 */
namespace Windows.ApplicationModel.ConversationalAgent;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession))]
[global::ABI.Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IConversationalAgentSession))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class ConversationalAgentSession :
    global::System.IDisposable,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.IEquatable<ConversationalAgentSession>
#pragma warning disable 0169
#pragma warning restore 0169
{
    /// <summary>
    /// Session interface reference set once in the constructor; all instance members, the identity
    /// checks and the IDisposable query start from it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
#pragma warning disable 0169
    /// <summary>
    /// Pointer used for identity; it prefers _inner and only falls back to the IWinRTObject view
    /// when _inner is null.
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
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession => _inner;


#pragma warning disable CA1416
    /// <summary>
    /// Holds the native IDisposable interface of this same object once it is first needed; volatile
    /// so a reference published by one thread is seen by others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
    /// <summary>
    /// Queries NativeObject for the IDisposable interface and stores the result only if the field
    /// is still null; if two threads race, each performs a query, but both return the single
    /// reference that was stored.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
        return ___objRef_global__System_IDisposable;
    }
    /// <summary>
    /// Reads the cache first, so the query runs only until one reference has been stored.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
#pragma warning restore CA1416

    /// <summary>
    /// Fetches the activation factory by class name on each call, with no caching, and casts it to
    /// interface I.
    /// </summary>
    public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession").AsInterface<I>();



    /// <summary>
    /// Static cache of the statics factory reference, shared by both GetCurrentSession methods.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics;
    /// <summary>
    /// The cached reference is reused only while IsInCurrentContext holds; a call from another COM
    /// context fetches a new factory and overwrites the cache, so the next call from the first
    /// context fetches again.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics
        => ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession", global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionStaticsMethods.IID);
    /// <summary>
    /// The async form returns an IAsyncOperation that yields the session, and GetCurrentSessionSync
    /// returns it directly; both go through the same statics reference.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession> GetCurrentSessionAsync()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionStaticsMethods.GetCurrentSessionAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics);

    public static global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession GetCurrentSessionSync()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionStaticsMethods.GetCurrentSessionSync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSessionStatics);

    /// <summary>
    /// A zero native pointer yields null; any other pointer goes through MarshalInspectable to get
    /// a wrapper.
    /// </summary>
    public static ConversationalAgentSession FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
        {
            return null;
        }
        return global::WinRT.MarshalInspectable<ConversationalAgentSession>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Narrows the incoming reference to the session interface ID, so an object without that
    /// interface fails at construction.
    /// </summary>
    internal ConversationalAgentSession(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.IID);
    /// <summary>
    /// Nulls are treated as the zero pointer: two nulls are equal, null never equals a live
    /// wrapper, and two wrappers over one native session are equal.
    /// </summary>
    public static bool operator ==(ConversationalAgentSession x, ConversationalAgentSession y)
    {
        var thisPtrX = x is not null ? x.ThisPtr : global::System.IntPtr.Zero;
        var thisPtrY = y is not null ? y.ThisPtr : global::System.IntPtr.Zero;
        return thisPtrX == thisPtrY;
    }

    public static bool operator !=(ConversationalAgentSession x, ConversationalAgentSession y) => !(x == y);

    /// <summary>
    /// Both Equals overloads defer to ==, so they share its pointer comparison and null handling; a
    /// non-session object passed to Equals(object) gives false.
    /// </summary>
    public bool Equals(ConversationalAgentSession other) => this == other;
    public override bool Equals(object obj) => obj is ConversationalAgentSession that && this == that;
    /// <summary>
    /// Hash uses the same pointer as ==, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
#pragma warning disable 0169
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    /// <summary>
    /// CompareExchange publishes the dictionary only into a null field; racing threads may each
    /// allocate one, but all return the same stored instance.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    /// <summary>
    /// Same once-only publication as the query-interface cache, for the per-type data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
#pragma warning restore 0169

    /// <summary>
    /// Each update request below comes in two forms: an async one returning IAsyncOperation and a
    /// direct one returning the ConversationalAgentSessionUpdateResponse. Both pass the argument
    /// unchanged to the native session, and the response reports what it decided.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse> RequestInterruptibleAsync(bool interruptible)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.RequestInterruptibleAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, interruptible);

    public global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse RequestInterruptible(bool interruptible)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.RequestInterruptible(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, interruptible);

    /// <summary>
    /// state is sent as the requested agent state; the value currently in force is read back
    /// through AgentState.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse> RequestAgentStateChangeAsync(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState state)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.RequestAgentStateChangeAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, state);

    public global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse RequestAgentStateChange(global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState state)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.RequestAgentStateChange(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, state);

    /// <summary>
    /// Takes no argument; the native session decides the outcome and reports it in the response.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse> RequestForegroundActivationAsync()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.RequestForegroundActivationAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionUpdateResponse RequestForegroundActivation()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.RequestForegroundActivation(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    /// <summary>
    /// The audio client comes back typed as object in both forms, so callers must cast it to the
    /// interface they expect.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<object> GetAudioClientAsync()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetAudioClientAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public object GetAudioClient()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetAudioClient(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    /// <summary>
    /// graph is the caller's AudioGraph, passed to the native session, which returns an input node
    /// for it, either wrapped in an IAsyncOperation or directly.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.AudioDeviceInputNode> CreateAudioDeviceInputNodeAsync(global::Windows.Media.Audio.AudioGraph graph)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.CreateAudioDeviceInputNodeAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, graph);

    public global::Windows.Media.Audio.AudioDeviceInputNode CreateAudioDeviceInputNode(global::Windows.Media.Audio.AudioGraph graph)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.CreateAudioDeviceInputNode(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, graph);

    /// <summary>
    /// Capture and render device IDs come back as strings from the native session; each has an
    /// async and a direct form.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<string> GetAudioCaptureDeviceIdAsync()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetAudioCaptureDeviceIdAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public string GetAudioCaptureDeviceId()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetAudioCaptureDeviceId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public global::Windows.Foundation.IAsyncOperation<string> GetAudioRenderDeviceIdAsync()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetAudioRenderDeviceIdAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public string GetAudioRenderDeviceId()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetAudioRenderDeviceId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    /// <summary>
    /// The signal model ID is a plain uint passed through unchanged in both directions.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<uint> GetSignalModelIdAsync()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetSignalModelIdAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public uint GetSignalModelId()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetSignalModelId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    /// <summary>
    /// The setters report their outcome as the bool returned by the native side.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<bool> SetSignalModelIdAsync(uint signalModelId)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.SetSignalModelIdAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, signalModelId);

    public bool SetSignalModelId(uint signalModelId)
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.SetSignalModelId(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, signalModelId);

    /// <summary>
    /// Lists the signal model IDs the native session reports as supported, as a read-only list of
    /// uint.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<uint>> GetSupportedSignalModelIdsAsync()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetSupportedSignalModelIdsAsync(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public global::System.Collections.Generic.IReadOnlyList<uint> GetSupportedSignalModelIds()
        => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.GetSupportedSignalModelIds(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    /// <summary>
    /// Each add or remove fetches the ABI event source for this session, passing this as the
    /// sender, then subscribes or unsubscribes the handler; remove needs a delegate equal to the
    /// one that was added.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSessionInterruptedEventArgs> SessionInterrupted
    {
        add
        {
            global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SessionInterrupted2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Subscribe(value);
        }
        remove
        {
            global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SessionInterrupted2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Same subscribe path as SessionInterrupted, for signal-detected notifications.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignalDetectedEventArgs> SignalDetected
    {
        add
        {
            global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SignalDetected2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Subscribe(value);
        }
        remove
        {
            global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SignalDetected2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Same pattern again, for system state changes.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSession, global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSystemStateChangedEventArgs> SystemStateChanged
    {
        add
        {
            global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SystemStateChanged2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Subscribe(value);
        }
        remove
        {
            global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.Get_SystemStateChanged2(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession, this).Unsubscribe(value);
        }
    }

    /// <summary>
    /// Calls through the IDisposable reference, so the first call also performs that interface
    /// query.
    /// </summary>
    public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

    /// <summary>
    /// Every property below reads the current value from the native session on each access; the
    /// wrapper caches none of them.
    /// </summary>
    public global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentState AgentState => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.get_AgentState(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public bool IsIndicatorLightAvailable => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.get_IsIndicatorLightAvailable(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public bool IsInterrupted => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.get_IsInterrupted(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public bool IsInterruptible => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.get_IsInterruptible(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public bool IsScreenAvailable => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.get_IsScreenAvailable(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public bool IsUserAuthenticated => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.get_IsUserAuthenticated(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    public bool IsVoiceActivationAvailable => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.get_IsVoiceActivationAvailable(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    /// <summary>
    /// Returns the signal object the native session reports, read on each access like the flags
    /// above.
    /// </summary>
    public global::Windows.ApplicationModel.ConversationalAgent.ConversationalAgentSignal Signal => global::ABI.Windows.ApplicationModel.ConversationalAgent.IConversationalAgentSessionMethods.get_Signal(_objRef_global__Windows_ApplicationModel_ConversationalAgent_IConversationalAgentSession);

    /// <summary>
    /// Always false, so IInspectable is the only IID that GetInterface declines without asking the
    /// native object.
    /// </summary>
    bool IsOverridableInterface(global::System.Guid iid)
        => false;




    /// <summary>
    /// Handles COM queries on this wrapper: IInspectable is left NotHandled for the runtime, other
    /// IIDs are Handled when TryAs on the native object returns a non-negative HRESULT and fills
    /// ppv, and a failed query is reported NotHandled.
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
