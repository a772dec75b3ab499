/*
 * Wraps Windows Runtime diagnostics objects for C# callers and declares a set of metadata
 * attribute classes. A static tracer forwards causality-trace calls, and three wrapper classes
 * cover error details, file logging sessions and log-file events. Each wrapper holds a native
 * object reference in _inner and passes it to the static helpers in the ABI namespace for every
 * property, method and event. Static factory references are cached in volatile fields and fetched
 * again whenever the cached one is null or not valid in the calling context. Equality compares
 * native pointers, and runtime interface queries are answered by the wrapped native object.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Static entry point for causality tracing. It keeps no state except the cached statics
    /// reference, and every call runs that reference's context check before the call is forwarded.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AsyncCausalityTracer
    {
        /// <summary>
        /// Cached statics interface reference. It is volatile so that a value written by one thread
        /// is seen by readers on other threads without a lock. The getter below replaces it
        /// whenever it is missing or belongs to another context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics;

        /// <summary>
        /// Fetches the activation factory again on every call, without an interface ID, and casts
        /// it to I. It never reads or fills the cached reference.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.AsyncCausalityTracer").AsInterface<I>();
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread replaces the field in
                // between.
                var objRef = ___objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics;
                // A reference obtained in a different COM context cannot be used from this one. In
                // that case control falls through, and a fresh reference is fetched for the
                // current context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment stores the new reference and returns it in one expression. Two
                // threads racing here may each fetch a reference, and the later write wins; either
                // reference works for the thread that got it.
                return ___objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics = WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.AsyncCausalityTracer", global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards every argument unchanged. Because it goes through the caching property, the
        /// context check runs on each trace call.
        /// </summary>
        public static void TraceOperationCreation(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, string operationName, ulong relatedContext)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceOperationCreation(_objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, platformId, operationId, operationName, relatedContext);
        }
        public static void TraceOperationCompletion(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, global::Windows.Foundation.AsyncStatus status)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceOperationCompletion(_objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, platformId, operationId, status);
        }
        public static void TraceOperationRelation(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, global::Windows.Foundation.Diagnostics.CausalityRelation relation)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceOperationRelation(_objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, platformId, operationId, relation);
        }
        /// <summary>
        /// Marks the start of synchronous work for an operation. It is identified by platformId and
        /// operationId, which the completion call below does not take.
        /// </summary>
        public static void TraceSynchronousWorkStart(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, global::Windows.Foundation.Diagnostics.CausalitySynchronousWork work)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceSynchronousWorkStart(_objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, platformId, operationId, work);
        }
        /// <summary>
        /// Takes only the trace level, source and work kind, with no platform or operation ID. Any
        /// pairing with an earlier start call happens on the native side.
        /// </summary>
        public static void TraceSynchronousWorkCompletion(global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::Windows.Foundation.Diagnostics.CausalitySynchronousWork work)
        {
            global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.TraceSynchronousWorkCompletion(_objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, traceLevel, source, work);
        }
        /// <summary>
        /// Both accessors look up the event source again on each add or remove, passing the statics
        /// reference twice, and then subscribe or unsubscribe the handler on it.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs> TracingStatusChanged
        {
            add => global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.Get_TracingStatusChanged2(_objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, _objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics).Subscribe(value);
            remove => global::ABI.Windows.Foundation.Diagnostics.IAsyncCausalityTracerStaticsMethods.Get_TracingStatusChanged2(_objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics, _objRef_global__Windows_Foundation_Diagnostics_IAsyncCausalityTracerStatics).Unsubscribe(value);
        }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.ErrorDetails))]
    [global::ABI.Windows.Foundation.Diagnostics.ErrorDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.IErrorDetails))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ErrorDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Foundation.Diagnostics.ErrorDetails>
    {
        /// <summary>
        /// Native reference narrowed to the error-details interface by the constructor. It backs
        /// ThisPtr, NativeObject and every property, and it is set only once.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_IErrorDetailsStatics;

        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to NativeObject, which in this class
        /// also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_IErrorDetails => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_IErrorDetailsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Foundation_Diagnostics_IErrorDetailsStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Foundation_Diagnostics_IErrorDetailsStatics = WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.ErrorDetails", global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Like the tracer's As, this fetches the factory fresh on each call and bypasses the
        /// cached statics reference.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.ErrorDetails").AsInterface<I>();
        }
        /// <summary>
        /// Passes errorCode unchanged to the native statics call and returns the pending native
        /// operation; no work happens in managed code here.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Foundation.Diagnostics.ErrorDetails> CreateFromHResultAsync(int errorCode)
        {
            return global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsStaticsMethods.CreateFromHResultAsync(_objRef_global__Windows_Foundation_Diagnostics_IErrorDetailsStatics, errorCode);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is turned
        /// into an ErrorDetails wrapper by MarshalInspectable and then cast.
        /// </summary>
        public static ErrorDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (ErrorDetails)WinRT.MarshalInspectable<ErrorDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the error-details interface ID and keeps the result, so later calls
        /// run against that interface rather than against objRef itself.
        /// </summary>
        internal ErrorDetails(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are different
        /// managed objects. A null side counts as pointer 0, so null == null is true, while null ==
        /// wrapper is false for any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(ErrorDetails x, ErrorDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ErrorDetails x, ErrorDetails y) => !(x == y);
        public bool Equals(ErrorDetails other) => this == other;
        public override bool Equals(object obj) => obj is ErrorDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null, and the
        /// method then returns whatever the field holds. A thread that loses the race gets the
        /// winner's dictionary, and its own allocation is discarded.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Builds the dictionary on first use only; later reads return the stored instance
        /// directly.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read makes a native call and nothing is cached, so repeated reads cross the interop
        /// boundary every time.
        /// </summary>
        public string Description => global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsMethods.get_Description(_objRef_global__Windows_Foundation_Diagnostics_IErrorDetails);
        public global::System.Uri HelpUri => global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsMethods.get_HelpUri(_objRef_global__Windows_Foundation_Diagnostics_IErrorDetails);
        public string LongDescription => global::ABI.Windows.Foundation.Diagnostics.IErrorDetailsMethods.get_LongDescription(_objRef_global__Windows_Foundation_Diagnostics_IErrorDetails);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// cause an early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears ppv first, so the out parameter is defined on every NotHandled path.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling rather than
            // answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any value of zero or more is a success code, and in that
            // case ppv holds the interface pointer handed back to the caller.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query returns NotHandled, which lets the runtime continue its own interface
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.FileLoggingSession))]
    [global::ABI.Windows.Foundation.Diagnostics.FileLoggingSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.IFileLoggingSession))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileLoggingSession :
        global::Windows.Foundation.Diagnostics.IFileLoggingSession,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Foundation.Diagnostics.FileLoggingSession>
    {
        /// <summary>
        /// Native reference narrowed to the file-logging-session interface. Set once by either
        /// constructor, it backs ThisPtr and all session members.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance IDisposable reference, created lazily on first use. Unlike the static
        /// factory cache, it is never checked against the current context.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSessionFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Runs the native query for the IDisposable interface ID before the compare-exchange. If
        /// another thread has already stored a reference, this thread's result is discarded and the
        /// stored one is returned.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange<WinRT.IObjectReference>(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Uses the stored reference when present and otherwise builds it once. In practice it is
        /// first needed by Dispose.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSession => _inner;
        private static WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSessionFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSessionFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSessionFactory = WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.FileLoggingSession", global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Asks the cached factory to create a native session, then wraps the returned raw pointer
        /// as a reference to the session interface.
        /// </summary>
        public FileLoggingSession(string name)
        {
            var __retval = _IFileLoggingSessionFactoryMethods.Create(_objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSessionFactory, name);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by Create even if wrapping it throws, so that
                // pointer is not leaked.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Runs only after _inner is assigned, because ThisPtr reads _inner. It registers this
            // managed wrapper against the native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static FileLoggingSession FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (FileLoggingSession)WinRT.MarshalInspectable<FileLoggingSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a native object already exists. It only narrows objRef to the session
        /// interface and, unlike the public constructor, performs neither registration nor Init.
        /// </summary>
        internal FileLoggingSession(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.IID);
        }

        /// <summary>
        /// Equality uses the same pointer comparison as ErrorDetails, so null is treated as pointer
        /// 0.
        /// </summary>
        public static bool operator ==(FileLoggingSession x, FileLoggingSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileLoggingSession x, FileLoggingSession y) => !(x == y);
        public bool Equals(FileLoggingSession other) => this == other;
        public override bool Equals(object obj) => obj is FileLoggingSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel) => global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.AddLoggingChannel(_objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSession, loggingChannel);

        /// <summary>
        /// Same as the one-argument overload, but it also passes maxLevel through to the native
        /// call.
        /// </summary>
        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel) => global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.AddLoggingChannel(_objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSession, loggingChannel, maxLevel);

        public void RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel) => global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.RemoveLoggingChannel(_objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSession, loggingChannel);

        /// <summary>
        /// Returns the native asynchronous operation as is; the file becomes available only when
        /// that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CloseAndSaveToFileAsync() => global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.CloseAndSaveToFileAsync(_objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSession);

        /// <summary>
        /// Passes this wrapper as the sender object when looking up the event source, so handlers
        /// receive the managed wrapper rather than a bare reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Foundation.Diagnostics.IFileLoggingSession, global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs> LogFileGenerated
        {
            add => global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.Get_LogFileGenerated2(_objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSession, this).Subscribe(value);
            remove => global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.Get_LogFileGenerated2(_objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Calls the native dispose through the separately queried IDisposable reference, which is
        /// fetched on the first call.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// Each read makes a native call through the session interface.
        /// </summary>
        public string Name => global::ABI.Windows.Foundation.Diagnostics.IFileLoggingSessionMethods.get_Name(_objRef_global__Windows_Foundation_Diagnostics_IFileLoggingSession);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs))]
    [global::ABI.Windows.Foundation.Diagnostics.LogFileGeneratedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LogFileGeneratedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Foundation.Diagnostics.LogFileGeneratedEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the event-args interface in the constructor. This class has
        /// no factory, so an instance comes only from an existing native pointer or reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILogFileGeneratedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise the marshaler produces the wrapper, which is
        /// then cast.
        /// </summary>
        public static LogFileGeneratedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return (LogFileGeneratedEventArgs)WinRT.MarshalInspectable<LogFileGeneratedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the event-args interface; no registration takes place here.
        /// </summary>
        internal LogFileGeneratedEventArgs(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, as in the other wrappers.
        /// </summary>
        public static bool operator ==(LogFileGeneratedEventArgs x, LogFileGeneratedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LogFileGeneratedEventArgs x, LogFileGeneratedEventArgs y) => !(x == y);
        public bool Equals(LogFileGeneratedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LogFileGeneratedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Fetches the file from the native event args on every read; nothing is cached.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.Foundation.Diagnostics.ILogFileGeneratedEventArgsMethods.get_File(_objRef_global__Windows_Foundation_Diagnostics_ILogFileGeneratedEventArgs);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Follows the same pattern as the other wrappers: clear ppv, defer IInspectable to the
        /// runtime, and otherwise let the native object answer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Foundation.Metadata
{
    /// <summary>
    /// Marker attribute that may appear once on a class or method. Its constructor stores nothing,
    /// so the attribute carries only its presence.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [AttributeUsage(AttributeTargets.Class|AttributeTargets.Method, AllowMultiple = false)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed class RemoteAsyncAttribute : global::System.Attribute
    {
        // Constructors
        public RemoteAsyncAttribute()
        {
        }
    }

    /// <summary>
    /// May appear several times on one class. None of its three constructors keeps its arguments,
    /// so they exist only in the attribute's metadata.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed class StaticAttribute : global::System.Attribute
    {
        // Constructors
        public StaticAttribute(global::System.Type type, uint version)
        {
        }

        /// <summary>
        /// Adds a platform argument to the type-and-version form; the value is not stored.
        /// </summary>
        public StaticAttribute(global::System.Type type, uint version, global::Windows.Foundation.Metadata.Platform platform)
        {
        }

        /// <summary>
        /// Takes a contract name in place of a platform; the string is not stored.
        /// </summary>
        public StaticAttribute(global::System.Type type, uint version, string contractName)
        {
        }
    }

    /// <summary>
    /// Allowed once per class. The threading model passed in is not stored.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed class ThreadingAttribute : global::System.Attribute
    {
        // Constructors
        public ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel model)
        {
        }
    }

    /// <summary>
    /// Marker for properties and parameters, at most once each, with no stored data.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [AttributeUsage(AttributeTargets.Property|AttributeTargets.Parameter, AllowMultiple = false)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed class VariantAttribute : global::System.Attribute
    {
        // Constructors
        public VariantAttribute()
        {
        }
    }

    /// <summary>
    /// Can be applied to any target and repeated. The version argument is not stored.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed class VersionAttribute : global::System.Attribute
    {
        // Constructors
        public VersionAttribute(uint version)
        {
        }

        /// <summary>
        /// Adds a platform argument to the version-only form; neither value is kept.
        /// </summary>
        public VersionAttribute(uint version, global::Windows.Foundation.Metadata.Platform platform)
        {
        }
    }

    /// <summary>
    /// Marker allowed once on classes, structs, enums, interfaces and delegates. Its constructor
    /// stores nothing.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.FoundationContract")]
    [AttributeUsage(AttributeTargets.Class|AttributeTargets.Struct|AttributeTargets.Enum|AttributeTargets.Interface|AttributeTargets.Delegate, AllowMultiple = false)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.FoundationContract), 65536u)]
    internal sealed class WebHostHiddenAttribute : global::System.Attribute
    {
        // Constructors
        public WebHostHiddenAttribute()
        {
        }
    }
}
