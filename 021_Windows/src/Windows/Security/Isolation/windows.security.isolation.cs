/*
 * Wraps three Windows Runtime types for isolated environments.
 * IsolatedWindowsEnvironmentStartProcessResult has no public constructor; it only wraps a native
 * object obtained elsewhere and exposes read-only status, process and error.
 * IsolatedWindowsEnvironmentTelemetryParameters can also be created directly through a per-context
 * cached activation factory and exposes a readable and writable CorrelationId.
 * IsolatedWindowsHostMessenger is a static class whose calls go through the factory's statics
 * interface, cached the same way. Both instance classes compare and hash by native pointer and
 * create their interop dictionaries lazily with first-wins CompareExchange.
 */
namespace Windows.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResultRcwFactory]
    internal sealed partial class IsolatedWindowsEnvironmentStartProcessResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>
    {
        /// <summary>
        /// Primary-interface reference, assigned once by the internal constructor, since this class
        /// has no public one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reference handed to every IIsolatedWindowsEnvironmentStartProcessResultMethods getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult => _inner ??
        ((global::WinRT.IWinRTObject)this).NativeObject;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable for the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult FromAbi(global::System.IntPtr thisPtr)
            => (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying objRef for the start-process-result IID, not objRef
        /// itself.
        /// </summary>
        internal IsolatedWindowsEnvironmentStartProcessResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.IID);

        /// <summary>
        /// Null maps to a zero pointer, so null == null is true and separate wrappers over one
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult x, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult x, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessResult y) => !(x == y);

        public bool Equals(IsolatedWindowsEnvironmentStartProcessResult other) => this == other;

        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentStartProcessResult other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets the interop layer unwrap this wrapper to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the query-interface cache on first call; concurrent callers all get the
        /// dictionary that CompareExchange stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-wins lazy creation as MakeQueryInterfaceCache, for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Marshalled from the native result on every read; no value is cached here.
        /// </summary>
        public unsafe global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.get_ExtendedError(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult);
        }

        /// <summary>
        /// Returns the process wrapper as produced by the ABI getter.
        /// </summary>
        public unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentProcess Process
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.get_Process(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult);
        }

        /// <summary>
        /// Each read asks the native object again.
        /// </summary>
        public unsafe global::Windows.Security.Isolation.IsolatedWindowsEnvironmentStartProcessStatus Status
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentStartProcessResultMethods.get_Status(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentStartProcessResult);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never skips a query on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared first so it is defined on every return path; IInspectable is declined so
        /// default handling supplies it, and other IIDs succeed only when TryAs returns a
        /// non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0){
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParametersRcwFactory]
    internal sealed partial class IsolatedWindowsEnvironmentTelemetryParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>
    {
        /// <summary>
        /// Primary-interface reference, set either from the activation factory or from a wrapped
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static factory cache shared by all instances; volatile for cross-thread visibility.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters;
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentTelemetryParameters => _inner ??
        ((global::WinRT.IWinRTObject)this).NativeObject;

        /// <summary>
        /// Wraps an existing native object by querying it for the telemetry-parameters IID.
        /// </summary>
        internal IsolatedWindowsEnvironmentTelemetryParameters(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.IID);

        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters FromAbi(global::System.IntPtr thisPtr)
            => (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer comparison with null treated as zero, so equality follows native identity, not
        /// managed identity.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters x, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters x, global::Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters y) => !(x == y);

        public bool Equals(IsolatedWindowsEnvironmentTelemetryParameters other) => this == other;

        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentTelemetryParameters other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-wins lazy creation of the query-interface cache via CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// First-wins lazy creation of the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the cached factory only when it is non-null and valid in the current COM
        /// context; otherwise it fetches and stores a new one, replacing a factory cached from
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters
        {
            get
            {
                var __target = ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters = global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsEnvironmentTelemetryParameters");
            }
        }

        /// <summary>
        /// Creates a fresh native instance, so a default-constructed wrapper always owns a new
        /// object rather than a shared one.
        /// </summary>
        public unsafe IsolatedWindowsEnvironmentTelemetryParameters()
        {
            // Activates through the context-checked factory and asks for the telemetry-parameters
            // IID, assigning _inner before ThisPtr is needed.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Isolation_IsolatedWindowsEnvironmentTelemetryParameters, global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.IID);
            // Associates this wrapper with its native pointer; this must follow the _inner
            // assignment because ThisPtr is derived from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Get and set both go straight to the native object, so a value set here is read back from
        /// native state, not from a managed field.
        /// </summary>
        public unsafe global::System.Guid CorrelationId
        {
            get => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.get_CorrelationId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentTelemetryParameters);
            set => global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentTelemetryParametersMethods.set_CorrelationId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentTelemetryParameters, value);
        }

        /// <summary>
        /// Always false, leaving only the IInspectable check able to decline an IID.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable; other IIDs are queried on the native object and reported Handled
        /// only on a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0){
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal static class IsolatedWindowsHostMessenger
    {
        /// <summary>
        /// Static cache of the statics interface reference; volatile so other threads see a newly
        /// stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics;

        /// <summary>
        /// Fetches the activation factory anew on every call, without the context-checked cache,
        /// and views it as interface I.
        /// </summary>
        public static unsafe I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsHostMessenger").AsInterface<I>();
        /// <summary>
        /// Requests the statics interface by IID from the factory, reusing the cached reference
        /// only while it is valid in the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // A context mismatch or an empty cache both lead here, and the newly fetched
                // reference replaces whatever was cached.
                return ___objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Isolation.IsolatedWindowsHostMessenger", global::ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Forwards receiverId and message unchanged to the statics interface; marshalling the list
        /// to native form happens in the ABI call.
        /// </summary>
        public static unsafe void PostMessageToReceiver(global::System.Guid receiverId, global::System.Collections.Generic.IReadOnlyList<object> message)
        {
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStaticsMethods.PostMessageToReceiver(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics, receiverId, message);
        }

        /// <summary>
        /// Passes filePath to the native statics method and returns the Guid it produces.
        /// </summary>
        public static unsafe global::System.Guid GetFileId(string filePath)
        {
            return global::ABI.Windows.Security.Isolation.IIsolatedWindowsHostMessengerStaticsMethods.GetFileId(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsHostMessengerStatics, filePath);
        }
    }
}
