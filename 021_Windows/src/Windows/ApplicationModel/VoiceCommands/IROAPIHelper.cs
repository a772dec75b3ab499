/*
 * Wraps three Windows Runtime voice-command classes so managed code can build a user message, wrap
 * it in a response, and pass that response to a service connection. Each wrapper holds one object
 * reference to a native instance, queried for its main interface, and forwards every property,
 * method and event to static helpers that take that reference as their first argument. Static
 * members go through a per-class activation factory reference, cached in a volatile field and
 * fetched again when it is missing or belongs to another context. Equality and hashing compare
 * native pointers. Interface queries the runtime cannot answer are passed to the native object.
 */
#nullable enable
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IVoiceCommandResponse))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    sealed partial class VoiceCommandResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandResponse>
    {
        /// <summary>
        /// The reference to the native response, already cast to its main interface by the internal
        /// constructor. Every instance member, along with ThisPtr, equality and hashing, reads
        /// through this one field, and it is never reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer behind this wrapper, which equality and hashing use as the
        /// object's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse => _inner;

        /// <summary>
        /// Fetches the class activation factory by its runtime class name on every call and casts
        /// it to interface I. Unlike the statics reference below, the result is not cached, so each
        /// call repeats the lookup.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse").AsInterface<I>();

        /// <summary>
        /// Reads the volatile field once into a local, so the null check and the context check test
        /// the same reference. It reuses that reference only if it is non-null and valid in the
        /// caller's context. Otherwise it fetches the factory for the statics interface and stores
        /// it, so a thread in a new context replaces the cached value. Two threads that race here
        /// may both fetch a factory, and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics => ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics is var _local && _local is not null && _local.IsInCurrentContext ? _local : (___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse", global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.IID));

        /// <summary>
        /// Backing cache for the statics reference above. It is volatile so that a store made on
        /// one thread is seen by the next reader without reordering.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics;

        /// <summary>
        /// The response factories build a native response from one or two user messages, and
        /// optionally a sequence of content tiles. The result comes back already wrapped, ready to
        /// pass to the service connection's reporting and request methods.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage userMessage) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponse(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, userMessage);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponse(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, message, contentTiles);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponseForPrompt(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, message, repeatMessage);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponseForPrompt(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, message, repeatMessage, contentTiles);
        /// <summary>
        /// Asks the native statics interface on every read. Nothing is stored here, so the value
        /// always reflects what the platform reports.
        /// </summary>
        public static uint MaxSupportedVoiceCommandContentTiles => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.get_MaxSupportedVoiceCommandContentTiles(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics);
        /// <summary>
        /// A zero pointer maps straight to null without touching the marshaler. Any other pointer
        /// goes to the inspectable marshaler, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the response interface, so _inner always holds that
        /// specific interface rather than whatever reference the caller passed in.
        /// </summary>
        internal VoiceCommandResponse(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.IID);
        /// <summary>
        /// Compares native pointers, not contents, and treats a null operand as pointer zero. Two
        /// nulls are therefore equal, while two separate native responses carrying the same message
        /// are not.
        /// </summary>
        public static bool operator ==(VoiceCommandResponse x, VoiceCommandResponse y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VoiceCommandResponse x, VoiceCommandResponse y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they agree with == and with
        /// GetHashCode. Passing an object of another type returns false.
        /// </summary>
        public bool Equals(VoiceCommandResponse other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommandResponse that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper can always hand back its native reference, which comes from
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache lazily without a lock. CompareExchange installs the new
        /// dictionary only if the field is still null, and returns the previous value. A null
        /// result means this call won the race, so the coalesce reads back the dictionary just
        /// stored. A non-null result is the dictionary another thread installed first, and this
        /// call's new dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Uses the same lock-free pattern as the interface cache, for the per-type data
        /// dictionary. Every caller ends up with the one dictionary that won the exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each get and set crosses to the native object, and nothing is stored on the managed
        /// side. A value written here is therefore visible through any other wrapper of the same
        /// native response.
        /// </summary>
        public string AppLaunchArgument
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.get_AppLaunchArgument(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.set_AppLaunchArgument(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse, value);
        }

        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage Message
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.get_Message(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.set_Message(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse, value);
        }

        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage RepeatMessage
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.get_RepeatMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.set_RepeatMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse, value);
        }

        /// <summary>
        /// There is no setter. The list is obtained from the native object on every read, so the
        /// number of tiles can be checked against MaxSupportedVoiceCommandContentTiles at any time.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> VoiceCommandContentTiles => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.get_VoiceCommandContentTiles(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can return
        /// early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries the runtime makes against this managed object by asking the
        /// wrapped native object instead.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so both NotHandled paths return zero in ppv.
            ppv = default;

            // IInspectable is left to the runtime's default handling and is never forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value, such as S_OK (0) or S_FALSE (1),
            // counts as success, and ppv then holds the interface pointer the native object
            // supplied.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT reaches this line with ppv still zero, so the runtime falls back
            // to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable enable
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IVoiceCommandServiceConnection))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnectionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    sealed partial class VoiceCommandServiceConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandServiceConnection>
    {
        /// <summary>
        /// The native connection queried for its main interface. All instance members forward
        /// through this field, and it is set once, in the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection => _inner;

        /// <summary>
        /// Looks up the activation factory by name on each call with no caching, then casts it to
        /// I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection").AsInterface<I>();

        /// <summary>
        /// Uses the same context-checked cache as the response statics. The factory is fetched
        /// again when the cached reference is null or was obtained in another context, and the last
        /// writer's reference is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics => ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics is var _local && _local is not null && _local.IsInCurrentContext ? _local : (___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection", global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionStaticsMethods.IID));

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics;

        /// <summary>
        /// The only shown way to obtain a connection from managed code: the statics factory turns
        /// the trigger details of an app service activation into a wrapped connection.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection FromAppServiceTriggerDetails(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails triggerDetails) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionStaticsMethods.FromAppServiceTriggerDetails(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics, triggerDetails);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference only after querying it for the connection interface, so instance
        /// calls always receive that interface.
        /// </summary>
        internal VoiceCommandServiceConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.IID);
        /// <summary>
        /// Pointer identity, with null read as zero. For example, comparing null with null yields
        /// zero equals zero, so the result is true.
        /// </summary>
        public static bool operator ==(VoiceCommandServiceConnection x, VoiceCommandServiceConnection y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VoiceCommandServiceConnection x, VoiceCommandServiceConnection y) => !(x == y);
        public bool Equals(VoiceCommandServiceConnection other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommandServiceConnection that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the interface cache with a single compare-and-swap. A thread that loses the
        /// race reads back the winner's dictionary through the coalesce.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Returns the native asynchronous operation as is. Nothing runs on the managed side until
        /// the caller awaits it or attaches a completion handler.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand> GetVoiceCommandAsync() => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.GetVoiceCommandAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection);
        /// <summary>
        /// Confirmation and disambiguation each send a response built by the VoiceCommandResponse
        /// factories and return an operation whose result type is specific to the request.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult> RequestConfirmationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.RequestConfirmationAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult> RequestDisambiguationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.RequestDisambiguationAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        /// <summary>
        /// The progress, success, failure and app launch reports each pass a response to the native
        /// connection and return an action with no result value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportProgressAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.ReportProgressAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        public global::Windows.Foundation.IAsyncAction ReportSuccessAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.ReportSuccessAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        public global::Windows.Foundation.IAsyncAction ReportFailureAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.ReportFailureAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        public global::Windows.Foundation.IAsyncAction RequestAppLaunchAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.RequestAppLaunchAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        /// <summary>
        /// Both add and remove fetch the event source for this connection, passing this wrapper as
        /// the sender, and then subscribe or unsubscribe the delegate. To detach, pass the same
        /// delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> VoiceCommandCompleted { add => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.Get_VoiceCommandCompleted2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.Get_VoiceCommandCompleted2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Read from the native connection on each access. It has no setter and no managed-side
        /// storage.
        /// </summary>
        public global::Windows.Globalization.Language Language => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.get_Language(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Follows the same query rules as the response wrapper: IInspectable is left to the
        /// runtime, every other IID goes to the native object, and a non-negative HRESULT means
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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

#nullable enable
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IVoiceCommandUserMessage))]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    sealed partial class VoiceCommandUserMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandUserMessage>
    {
        /// <summary>
        /// Holds the native message queried for its main interface. Either constructor can assign
        /// it, and it is not changed afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage => _inner;
        /// <summary>
        /// Caches the plain activation factory for this class. Unlike the other two classes, no
        /// statics IID is passed to the lookup, because this factory is used to create instances.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage => ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage is var _local && _local is not null && _local.IsInCurrentContext ? _local : (___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage"));

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage;

        /// <summary>
        /// The only public constructor in this file. Unlike the other two classes, it creates a
        /// brand-new native object instead of wrapping an existing one.
        /// </summary>
        public VoiceCommandUserMessage()
        {
            // Activates a new native instance through the cached factory and receives it already
            // queried for the message interface. _inner must be assigned here first, because
            // ThisPtr reads it on the next line.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage, ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.IID);
            // Links this managed wrapper with the new native pointer. It has to run after _inner
            // is assigned, since ThisPtr is derived from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and passes the same reference that was just stored. The
            // false argument is the only option this constructor gives it.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native message rather than activating a new one, querying it for the
        /// message interface first.
        /// </summary>
        internal VoiceCommandUserMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.IID);
        /// <summary>
        /// Messages compare by native pointer. Two separately constructed messages with identical
        /// text are different native objects, so they are unequal.
        /// </summary>
        public static bool operator ==(VoiceCommandUserMessage x, VoiceCommandUserMessage y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(VoiceCommandUserMessage x, VoiceCommandUserMessage y) => !(x == y);
        public bool Equals(VoiceCommandUserMessage other) => this == other;
        public override bool Equals(object obj) => obj is VoiceCommandUserMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Both text properties read and write the native object directly. A message passed to
        /// CreateResponse and then changed here may therefore affect that response, if the native
        /// side keeps the same object.
        /// </summary>
        public string DisplayMessage
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.get_DisplayMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.set_DisplayMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage, value);
        }

        public string SpokenMessage
        {
            get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.get_SpokenMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage);
            set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.set_SpokenMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Applies the same rule as the other two wrappers: ppv starts at zero, IInspectable is not
        /// handled, and any other IID is answered by the native object when its HRESULT is
        /// non-negative.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
