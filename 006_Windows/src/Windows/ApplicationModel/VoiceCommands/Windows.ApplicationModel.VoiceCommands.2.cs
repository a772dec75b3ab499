/*
 * Wraps three Windows Runtime voice-command classes as managed objects: a response built from user
 * messages and optional content tiles, a service connection that sends such responses to the
 * system, and a user message holding display and spoken text. Each wrapper keeps one object
 * reference in _inner, already queried to its class's main interface, and every API member passes
 * that reference to a static ABI helper. Static members and construction go through an activation
 * factory that is cached in a volatile static field and fetched again whenever the cached one is
 * not usable in the calling context. The types fit together as follows: VoiceCommandUserMessage
 * instances feed VoiceCommandResponse.CreateResponse*, and the resulting responses are the
 * argument to each request and report method on VoiceCommandServiceConnection. Equality, hashing
 * and runtime interface queries all resolve through the wrapped native pointer.
 */
#pragma warning disable
#nullable enable
namespace Windows.ApplicationModel.VoiceCommands
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VoiceCommandResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandResponse>
    {
        /// <summary>
        /// The native reference behind this wrapper; the constructor sets it and never changes it,
        /// and each property accessor and IWinRTObject.NativeObject hand it on unchanged.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared by all instances and threads; volatile so that a factory stored by one thread is
        /// seen by others. Two threads racing past the context check can each fetch a factory, and
        /// the later assignment simply replaces the earlier one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics;
        /// <summary>
        /// Raw interface pointer used by the equality operators and GetHashCode, so two wrappers
        /// over the same native interface pointer compare equal even when they are distinct managed
        /// objects.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse => _inner;
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call, without using the
        /// cached statics field, and returns it cast to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory
                .Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse")
                .AsInterface<I>();
        }
        /// <summary>
        /// Lazily resolved factory for the static members (CreateResponse, CreateResponseForPrompt,
        /// MaxSupportedVoiceCommandContentTiles); every static call reads this property first.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics
        {
            get
            {
                // Read the volatile field once into a local, so the null check, the context check
                // and the returned value all refer to the same object even if another thread
                // replaces the field meanwhile.
                var factory = ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics;
                // A cached reference is reused only if it belongs to the current COM context; a
                // reference from another context falls through and is replaced rather than used
                // across contexts.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory for the runtime class, asking for the statics interface by
                // its IID; the assignment both refreshes the cache and yields the value returned.
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse", global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds a new native response from a single user message through the cached statics
        /// factory; the ABI helper converts the native result back into a VoiceCommandResponse
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage userMessage) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponse(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, userMessage);
        /// <summary>
        /// Same as the one-message overload but also passes a sequence of content tiles, which the
        /// ABI helper marshals to the native call.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponse(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponse(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, message, contentTiles);
        /// <summary>
        /// Prompt variant that takes a second message, repeatMessage, in addition to the main
        /// message; both are passed to the native factory method.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponseForPrompt(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, message, repeatMessage);
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse CreateResponseForPrompt(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage message, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage repeatMessage, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> contentTiles) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.CreateResponseForPrompt(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics, message, repeatMessage, contentTiles);
        /// <summary>
        /// Not cached in managed code: each read goes to the native statics factory for the current
        /// limit on content tiles.
        /// </summary>
        public static uint MaxSupportedVoiceCommandContentTiles => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseStaticsMethods.get_MaxSupportedVoiceCommandContentTiles(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponseStatics);
        /// <summary>
        /// Creates a <see cref="VoiceCommandResponse"/> from the native pointer representing an instance of this type.
        ///
        /// The pointer is expected to be an unboxed native object and not a boxed value type (e.g. IReference&lt;T&gt; or IReferenceArray&lt;T&gt;).
        /// </summary>
        /// <param name="thisPtr">The raw pointer to the native object.</param>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper without touching the marshaler, so
            // FromAbi(IntPtr.Zero) returns null.
            if (thisPtr == default)
            {
                return default;
            }

            // Non-null pointers are resolved by the inspectable marshaler into a
            // VoiceCommandResponse instance.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="VoiceCommandResponse"/> from a managed object that can be marshaled to the native side as this WinRT type.
        ///
        /// This method does not create a copy of the native object but wraps the reference as the interface directly.
        /// </summary>
        /// <param name="objRef">The object reference to the projected object marshaled to native side as the WinRT type.</param>
        internal VoiceCommandResponse(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the IVoiceCommandResponse interface, so _inner
            // holds exactly the interface that each ABI helper call expects, whatever interface
            // objRef itself pointed at.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.IID);
        }

        /// <summary>
        /// Compares two instances for reference equality.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns>True if the instances are equal; false otherwise.</returns>
        public static bool operator ==(VoiceCommandResponse x, VoiceCommandResponse y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Compares two instances for reference inequality.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns>True if the instances are inequal; false otherwise.</returns>
        public static bool operator !=(VoiceCommandResponse x, VoiceCommandResponse y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(VoiceCommandResponse other) => this == other;

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns>True if the instances are equal; false otherwise.</returns>
        public override bool Equals(object? obj) => obj is VoiceCommandResponse other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Shims for WinRT.IWinRTObject implementation.

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reads this for casts, interface queries and ThisPtr; it is the same
        /// reference the API members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange stores the new
        /// dictionary only while the field is still null; if another thread stored one first, the
        /// new dictionary is discarded and the existing one is returned, so every caller shares a
        /// single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Checks the field first so the dictionary is allocated only on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only publication pattern as MakeQueryInterfaceCache, applied to the
        /// per-instance store of extra data keyed by runtime type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads the field first and falls back to creating it, so repeated reads after the first
        /// return the same dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both accessors go straight to the native object on each call; no managed copy of the
        /// string is kept, so a value set here is what the next get reads back from native.
        /// </summary>
        public string AppLaunchArgument { get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.get_AppLaunchArgument(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse); set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.set_AppLaunchArgument(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse, value); }
        /// <summary>
        /// The main user message; get and set forward to the native object through the same
        /// interface reference.
        /// </summary>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage Message { get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.get_Message(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse); set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.set_Message(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse, value); }
        /// <summary>
        /// Second user message of the response, read and written on the native object like Message.
        /// </summary>
        public global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage RepeatMessage { get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.get_RepeatMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse); set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.set_RepeatMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse, value); }
        /// <summary>
        /// Read-only property: there is no setter, and each get returns the list the ABI helper
        /// obtains from the native object.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandContentTile> VoiceCommandContentTiles => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandResponseMethods.get_VoiceCommandContentTiles(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandResponse);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
        /// a query before the native lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// Answers COM interface queries for this wrapper by forwarding them to the wrapped native
        /// object instead of the managed object's own interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Start with a null pointer so the early NotHandled return leaves ppv cleared.
            ppv = default;
            // IInspectable is left NotHandled so the interop runtime handles it itself rather than
            // this method.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value means the native object supplied
            // the interface in ppv, reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled, leaving the runtime to decide how
            // to answer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VoiceCommandServiceConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandServiceConnection>
    {
        /// <summary>
        /// The native connection reference, queried to IVoiceCommandServiceConnection in the
        /// constructor; each method, property and event accessor passes it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache of the statics factory used by FromAppServiceTriggerDetails, refreshed
        /// under the same context rule as the response class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics;
        /// <summary>
        /// Pointer compared by the equality operators and hashed by GetHashCode, making equality a
        /// question of native identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection => _inner;
        /// <summary>
        /// Fetches the class activation factory by name on each call and returns it as interface I;
        /// unlike the statics property, nothing is cached.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory
                .Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection")
                .AsInterface<I>();
        }
        /// <summary>
        /// Lazily resolved statics factory; FromAppServiceTriggerDetails reads it on each call.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics
        {
            get
            {
                // Single read of the volatile field, so the checks and the returned value agree
                // even under concurrent refresh.
                var factory = ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics;
                // Reuse only when non-null and valid in the current COM context; otherwise fall
                // through and fetch a new factory.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Requests the factory by class name and statics IID, storing it in the cache and
                // returning it in one expression.
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection", global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Entry point for obtaining a connection: the app service trigger details are passed to
        /// the native statics method, which returns the connection the instance members then
        /// operate on.
        /// </summary>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection FromAppServiceTriggerDetails(global::Windows.ApplicationModel.AppService.AppServiceTriggerDetails triggerDetails) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionStaticsMethods.FromAppServiceTriggerDetails(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnectionStatics, triggerDetails);
        /// <summary>
        /// Creates a <see cref="VoiceCommandServiceConnection"/> from the native pointer representing an instance of this type.
        ///
        /// The pointer is expected to be an unboxed native object and not a boxed value type (e.g. IReference&lt;T&gt; or IReferenceArray&lt;T&gt;).
        /// </summary>
        /// <param name="thisPtr">The raw pointer to the native object.</param>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection FromAbi(global::System.IntPtr thisPtr)
        {
            // Null pointer in, null wrapper out, with no marshaling attempted.
            if (thisPtr == default)
            {
                return default;
            }

            // Resolves a non-null pointer to a VoiceCommandServiceConnection through the
            // inspectable marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="VoiceCommandServiceConnection"/> from a managed object that can be marshaled to the native side as this WinRT type.
        ///
        /// This method does not create a copy of the native object but wraps the reference as the interface directly.
        /// </summary>
        /// <param name="objRef">The object reference to the projected object marshaled to native side as the WinRT type.</param>
        internal VoiceCommandServiceConnection(global::WinRT.IObjectReference objRef)
        {
            // Stores the incoming reference queried for the connection interface, so later ABI
            // calls receive the interface they expect.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.IID);
        }

        /// <summary>
        /// Compares two instances for reference equality.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns>True if the instances are equal; false otherwise.</returns>
        public static bool operator ==(VoiceCommandServiceConnection x, VoiceCommandServiceConnection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Compares two instances for reference inequality.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns>True if the instances are inequal; false otherwise.</returns>
        public static bool operator !=(VoiceCommandServiceConnection x, VoiceCommandServiceConnection y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(VoiceCommandServiceConnection other) => this == other;

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns>True if the instances are equal; false otherwise.</returns>
        public override bool Equals(object? obj) => obj is VoiceCommandServiceConnection other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Shims for WinRT.IWinRTObject implementation.

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gives the interop layer the same reference the API members use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First call creates the query cache; CompareExchange keeps whichever dictionary was
        /// published first and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Field read first; allocation only happens while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Once-only creation of the extra type-data store, following the same CompareExchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the existing store or creates it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns a pending operation whose result is the voice command carried by this
        /// connection; the value arrives only when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommand> GetVoiceCommandAsync() => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.GetVoiceCommandAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection);
        /// <summary>
        /// Sends a response to the native connection and returns an operation yielding a
        /// confirmation result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandConfirmationResult> RequestConfirmationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.RequestConfirmationAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        /// <summary>
        /// Sends a response and returns an operation yielding a disambiguation result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandDisambiguationResult> RequestDisambiguationAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.RequestDisambiguationAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        /// <summary>
        /// The report and launch methods each take a VoiceCommandResponse, typically built with the
        /// CreateResponse* statics, and return an action that completes when the native call does,
        /// carrying no result value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportProgressAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.ReportProgressAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        /// <summary>
        /// Same pattern as ReportProgressAsync: the response is forwarded unchanged to the matching
        /// native method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportSuccessAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.ReportSuccessAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        /// <summary>
        /// Forwards the response to the native failure report and returns its completion action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailureAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.ReportFailureAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        /// <summary>
        /// Forwards the response to the native app-launch request; the response can carry
        /// AppLaunchArgument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RequestAppLaunchAsync(global::Windows.ApplicationModel.VoiceCommands.VoiceCommandResponse response) => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.RequestAppLaunchAsync(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, response);
        /// <summary>
        /// Both accessors ask the ABI helper for the event source of this connection, passing this
        /// as the sender, then add or remove the handler on it; the handler receives this wrapper
        /// and the completion arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs> VoiceCommandCompleted { add => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.Get_VoiceCommandCompleted2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, this).Subscribe(value); remove => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.Get_VoiceCommandCompleted2(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Read from the native object on each access; no managed copy is kept.
        /// </summary>
        public global::Windows.Globalization.Language Language => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandServiceConnectionMethods.get_Language(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandServiceConnection);
        /// <summary>
        /// Declines no IID, so only the IInspectable check can stop GetInterface before the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// Routes runtime interface queries to the native connection, returning Handled only when
        /// the native object supplies the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the IInspectable branch returns a null pointer.
            ppv = default;
            // IInspectable is reported NotHandled and left to the interop runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from TryAs means success, with ppv holding the native interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage))]
    [global::ABI.Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VoiceCommandUserMessage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VoiceCommandUserMessage>
    {
        /// <summary>
        /// Native message reference; set either by the public constructor after activation or by
        /// the internal constructor from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Unlike the other two classes, this caches the plain activation factory with no statics
        /// interface, because it is used to create new instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage;
        /// <summary>
        /// Native pointer used for equality and hashing; the public constructor also passes it to
        /// wrapper registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage => _inner;
        /// <summary>
        /// Lazily resolved activation factory used by the public constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage
        {
            get
            {
                // One read of the volatile field, so the checks and the return see the same
                // reference.
                var factory = ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage;
                // Cached factory reused only when valid in the current COM context; otherwise it
                // is fetched again.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // No interface IID is passed, so the default activation factory interface is
                // returned, which is what ActivateInstanceUnsafe expects.
                return ___objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage");
            }
        }
        /// <summary>
        /// Creates an instance of <see cref="VoiceCommandUserMessage"/>.
        /// </summary>
        public VoiceCommandUserMessage()
        {
            // Activates a new native message and queries it for IVoiceCommandUserMessage in one
            // step. This must come first, because the next two calls read _inner, directly or
            // through ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandUserMessage, global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.IID);
            // Associates this managed wrapper with the native pointer in the ComWrappers support
            // layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initializes the ComWrappers bookkeeping for the freshly activated reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="VoiceCommandUserMessage"/> from the native pointer representing an instance of this type.
        ///
        /// The pointer is expected to be an unboxed native object and not a boxed value type (e.g. IReference&lt;T&gt; or IReferenceArray&lt;T&gt;).
        /// </summary>
        /// <param name="thisPtr">The raw pointer to the native object.</param>
        public static global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage FromAbi(global::System.IntPtr thisPtr)
        {
            // Null pointer maps to a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            // Non-null pointers are resolved to a VoiceCommandUserMessage by the inspectable
            // marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandUserMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="VoiceCommandUserMessage"/> from a managed object that can be marshaled to the native side as this WinRT type.
        ///
        /// This method does not create a copy of the native object but wraps the reference as the interface directly.
        /// </summary>
        /// <param name="objRef">The object reference to the projected object marshaled to native side as the WinRT type.</param>
        internal VoiceCommandUserMessage(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference queried to the message interface; unlike the public
            // constructor, nothing is activated and no registration is done here.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.IID);
        }

        /// <summary>
        /// Compares two instances for reference equality.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns>True if the instances are equal; false otherwise.</returns>
        public static bool operator ==(VoiceCommandUserMessage x, VoiceCommandUserMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Compares two instances for reference inequality.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns>True if the instances are inequal; false otherwise.</returns>
        public static bool operator !=(VoiceCommandUserMessage x, VoiceCommandUserMessage y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(VoiceCommandUserMessage other) => this == other;

        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj"></param>
        /// <returns>True if the instances are equal; false otherwise.</returns>
        public override bool Equals(object? obj) => obj is VoiceCommandUserMessage other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Shims for WinRT.IWinRTObject implementation.

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop layer access to the same reference the two properties use.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache once; a losing thread's dictionary is dropped and the published
        /// one returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Existing cache returned directly, or created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only CompareExchange creation for the extra type-data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the store, creating it on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Text shown to the user, read and written on the native object on each access.
        /// </summary>
        public string DisplayMessage { get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.get_DisplayMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage); set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.set_DisplayMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage, value); }
        /// <summary>
        /// Text meant to be spoken, also stored only on the native object; it is set independently
        /// of DisplayMessage.
        /// </summary>
        public string SpokenMessage { get => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.get_SpokenMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage); set => global::ABI.Windows.ApplicationModel.VoiceCommands.IVoiceCommandUserMessageMethods.set_SpokenMessage(_objRef_global__Windows_ApplicationModel_VoiceCommands_IVoiceCommandUserMessage, value); }
        /// <summary>
        /// Returns false for every IID, leaving the IInspectable check as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// Forwards runtime interface queries to the native message object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Default to a null pointer for the early exit.
            ppv = default;
            // IInspectable is declined here so the interop runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT, with ppv set by the native query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failed native queries fall back to the runtime as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
