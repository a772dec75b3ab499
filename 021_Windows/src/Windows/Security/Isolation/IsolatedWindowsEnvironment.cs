/*
 * Wraps a native Windows Runtime isolated-environment object behind a managed class. Static
 * members reach the runtime class's activation factory, cached per context in a volatile static
 * field. Through it they create environments asynchronously, look one up by id, or list those for
 * an owner id. Instance members forward each call, with the single interface reference held in
 * _inner, to the matching ABI helper. Identity is the native interface pointer: equality and
 * hashing both use it, so two wrappers over one native object are interchangeable. The custom
 * query-interface hook passes interface requests other than IInspectable straight to the native
 * object.
 */
namespace Windows.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironment))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the environment interface by the
        /// constructor. Every instance method and property passes it to the ABI helpers, and its
        /// pointer is the object's identity for equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode. When _inner is null
        /// it falls back to the pointer exposed through IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias of _inner under the interface-specific name the forwarding members use. No extra
        /// interface query happens here, so every access returns the same reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment => _inner;

        /// <summary>Provides a type-safe way to cast the current runtime object to a projected interface.</summary>
        /// <typeparam name="I">The interface type to cast to. It must be a projected type with an 'IID' readonly property.</typeparam>
        /// <returns>An instance of the projected interface over the current runtime object.</returns>
        /// <remarks>
        /// This method supports any projected interface type. The stateless counterpart of this method is available in the
        /// corresponding '<see href="https://learn.microsoft.com/dotnet/api/WinRT.GeneratedWinRTFactory">'GeneratedWinRTFactory[TInterface]'</see>' type.
        /// </remarks>
        public static unsafe I As<I>()
        {
            // Each call fetches the activation factory by class name and asks that factory object,
            // not an environment instance, for interface I. Unlike the factory property below,
            // nothing is cached here.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironment").AsInterface<I>();
        }

        /// <summary>
        /// Factory reference shared by CreateAsync, GetById and FindByOwnerId. It is obtained
        /// lazily and refreshed whenever the cached one belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory
        {
            get
            {
                // Read the volatile field once into a local so the checks and the return all see
                // the same reference, even if another thread replaces the field in between.
                var __target = ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory;
                // A cached reference is reused only in the context it was obtained in. A null
                // cache or a call from another context forces a fresh factory lookup.
                if (__target is null || !__target.IsInCurrentContext)
                {
                    // Store and use the new reference in one step. If two threads arrive together,
                    // each fetches its own factory and returns it, and the last write is what
                    // stays in the field.
                    __target = ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory = global::WinRT.ActivationFactory.Get(
                        "Windows.Security.Isolation.IsolatedWindowsEnvironment",
                        global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.IID
                    );
                }

                return __target;
            }
        }

        /// <summary>
        /// Per-context cache for the factory reference. It is volatile so a reference written by
        /// one thread is seen by readers on other threads without locks.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory;

        /// <summary>
        /// Starts creating a new environment from options. The returned operation reports
        /// IsolatedWindowsEnvironmentCreateProgress values and completes with an
        /// IsolatedWindowsEnvironmentCreateResult.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress> CreateAsync(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions options)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.CreateAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, options);
        }

        /// <summary>
        /// Same as the one-argument overload, except that it also passes telemetryParameters
        /// through to the factory.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateProgress> CreateAsync(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentOptions options, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.CreateAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, options, telemetryParameters);
        }

        /// <summary>
        /// Looks up an existing environment by its id string through the factory. The returned
        /// object comes back from the ABI helper already wrapped.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironment GetById(string environmentId)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.GetById(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, environmentId);
        }

        /// <summary>
        /// Returns, as a read-only list, the environments the factory reports for the given owner
        /// id.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Isolation.IsolatedWindowsEnvironment> FindByOwnerId(string environmentOwnerId)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFactoryMethods.FindByOwnerId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFactory, environmentOwnerId);
        }

        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironment FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so callers that receive no
            // native object get null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            // Non-zero pointers go through MarshalInspectable, which produces the managed wrapper
            // for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironment>.FromAbi(thisPtr);
        }

        internal IsolatedWindowsEnvironment(global::WinRT.IObjectReference objRef)
        {
            // Query the given reference for the environment interface and keep only the result, so
            // all later calls run through this one interface.
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, not managed references. A null side counts as
        /// IntPtr.Zero, so null == null is true, and two distinct wrappers built over the same
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironment x, IsolatedWindowsEnvironment y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(IsolatedWindowsEnvironment x, IsolatedWindowsEnvironment y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)"/>
        public bool Equals(global::Windows.Security.Isolation.IsolatedWindowsEnvironment other) => this == other;

        /// <inheritdoc cref="global::System.Object.Equals(global::System.Object)"/>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironment other && this == other;

        /// <inheritdoc cref="global::System.Object.GetHashCode()"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance query-interface cache, keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. A
            // thread that loses the race drops its own dictionary, and every caller returns the
            // one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation, here for the per-instance store of extra type data
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Starts a process from hostExePath with arguments, using the given activator, and
        /// completes with a start-process result. The overload below adds telemetry parameters.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(string hostExePath, string arguments, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.StartProcessSilentlyAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostExePath, arguments, activator);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult> StartProcessSilentlyAsync(string hostExePath, string arguments, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentActivator activator, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.StartProcessSilentlyAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostExePath, arguments, activator, telemetryParameters);
        }

        /// <summary>
        /// Requests that hostFolder be shared according to requestOptions. The operation completes
        /// with a share-folder result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(string hostFolder, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.ShareFolderAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostFolder, requestOptions);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderResult> ShareFolderAsync(string hostFolder, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentShareFolderRequestOptions requestOptions, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.ShareFolderAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, hostFolder, requestOptions, telemetryParameters);
        }

        /// <summary>
        /// Asks the environment to launch filePath using appExePath and argumentsTemplate,
        /// completing with a launch-file result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(string appExePath, string argumentsTemplate, string filePath)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.LaunchFileWithUIAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, appExePath, argumentsTemplate, filePath);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentLaunchFileResult> LaunchFileWithUIAsync(string appExePath, string argumentsTemplate, string filePath, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.LaunchFileWithUIAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, appExePath, argumentsTemplate, filePath, telemetryParameters);
        }

        /// <summary>
        /// Returns an action that completes when the terminate request finishes. The overload below
        /// also passes telemetry parameters.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction TerminateAsync()
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.TerminateAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment);
        }

        public global::Windows.Foundation.IAsyncAction TerminateAsync(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters telemetryParameters)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.TerminateAsync(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, telemetryParameters);
        }

        /// <summary>
        /// Registers messageReceivedCallback under receiverId. The same Guid is the only key
        /// UnregisterMessageReceiver takes to remove it, so the caller has to keep it.
        /// </summary>
        public void RegisterMessageReceiver(global::System.Guid receiverId, global::Windows.Security.Isolation.MessageReceivedCallback messageReceivedCallback)
        {
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.RegisterMessageReceiver(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, receiverId, messageReceivedCallback);
        }

        public void UnregisterMessageReceiver(global::System.Guid receiverId)
        {
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.UnregisterMessageReceiver(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment, receiverId);
        }

        /// <summary>
        /// Read through _inner on every get, with no caching on the managed side.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentMethods.get_Id(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironment);
            }
        }

        /// <summary>
        /// Always false, so this check never routes an interface id away from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling, with ppv staying
            // zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface id is requested from the native object. A non-negative HRESULT
            // means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime falls back to its normal
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
