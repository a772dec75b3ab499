/*
 * Wraps three Windows Runtime diagnostics classes, LoggingOptions, LoggingSession and
 * RuntimeBrokerErrorSettings, as managed objects that each hold one native object reference.
 * Public constructors get an activation factory, create the native object, register the wrapper
 * for its pointer and initialize it with ComWrappersHelper. Each factory is cached in a static
 * volatile field and is fetched again whenever the cached one is not usable in the current
 * context. Every property and method forwards to an ABI helper with that reference, so the state
 * lives on the native side. Equality and hashing use the native pointer, and ICustomQueryInterface
 * passes interface requests on to the native object.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingOptions))]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ILoggingOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.Diagnostics.UniversalApiContract), 0x10000)]
    internal sealed partial class LoggingOptions :
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<LoggingOptions>
    {
        /// <summary>
        /// Reference to the native object as ILoggingOptions, assigned once by whichever
        /// constructor runs. Every property below passes it to the ABI helpers, so the wrapper
        /// keeps no copies of option values.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for registration, equality and hashing. When _inner is null, it
        /// reads the pointer through the IWinRTObject.NativeObject member instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Name under which the property accessors reach the default interface. It returns the same
        /// reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions => _inner;

        /// <summary>
        /// Shared by all instances and marked volatile, so a reference stored by one thread is seen
        /// by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_LoggingOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_LoggingOptions
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread replaces the field
                // meanwhile.
                global::WinRT.IObjectReference objRef__objRef_global__Windows_Foundation_Diagnostics_LoggingOptions = ___objRef_global__Windows_Foundation_Diagnostics_LoggingOptions;
                // A cached factory is reused only while IsInCurrentContext holds. Otherwise the
                // code falls through and fetches a fresh one.
                if (objRef__objRef_global__Windows_Foundation_Diagnostics_LoggingOptions != null && objRef__objRef_global__Windows_Foundation_Diagnostics_LoggingOptions.IsInCurrentContext)
                {
                    return objRef__objRef_global__Windows_Foundation_Diagnostics_LoggingOptions;
                }

                // The new factory overwrites whatever was cached. Two threads that miss at the
                // same time may each call Get, and the later store is the one kept.
                return ___objRef_global__Windows_Foundation_Diagnostics_LoggingOptions = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingOptions");
            }
        }
        /// <summary>
        /// Default construction: the plain activation factory creates the instance, asked for the
        /// ILoggingOptions IID. _inner must be assigned before RegisterObjectForInterface, because
        /// ThisPtr reads it.
        /// </summary>
        public LoggingOptions()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Diagnostics_LoggingOptions, global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
        }

        /// <summary>
        /// Kept apart from the plain factory cache because this factory is requested with the
        /// ILoggingOptionsFactory IID, which the keywords constructor needs. It follows the same
        /// context check and refresh rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingOptionsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingOptionsFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef_global__Windows_Foundation_Diagnostics_ILoggingOptionsFactory = ___objRef_global__Windows_Foundation_Diagnostics_ILoggingOptionsFactory;
                if (objRef_global__Windows_Foundation_Diagnostics_ILoggingOptionsFactory != null && objRef_global__Windows_Foundation_Diagnostics_ILoggingOptionsFactory.IsInCurrentContext)
                {
                    return objRef_global__Windows_Foundation_Diagnostics_ILoggingOptionsFactory;
                }

                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingOptions", global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the instance through the factory's CreateWithKeywords, passing the initial
        /// keyword bitmask. The call returns a raw interface pointer rather than a reference
        /// object.
        /// </summary>
        public LoggingOptions(long keywords)
        {
            nint ptr = LoggingOptions._ILoggingOptionsFactoryMethods.CreateWithKeywords(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptionsFactory, keywords);
            try
            {
                // Wraps the raw pointer as an object reference for the ILoggingOptions IID. The
                // finally block then releases the raw pointer via DisposeAbi whether or not
                // wrapping threw. If wrapping threw, the registration below never runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init run only after _inner is set, the same order the default
            // constructor uses.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
        }

        /// <summary>
        /// Turns a native pointer into a wrapper. A zero pointer yields null rather than an
        /// exception, and any other pointer goes to MarshalInspectable.FromAbi.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LoggingOptions FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by asking it for ILoggingOptions through As. Unlike the
        /// public constructors, it neither registers the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal LoggingOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null operand as a zero pointer. Two nulls are
        /// equal, and two distinct wrappers around the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(LoggingOptions x, LoggingOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LoggingOptions x, LoggingOptions y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==. Equals(object) is false for any object that is
        /// not a LoggingOptions.
        /// </summary>
        public bool Equals(LoggingOptions other) => this == other;
        public override bool Equals(object obj) => obj is LoggingOptions other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that GetInterface queries and that ThisPtr falls
        /// back on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs a new dictionary only if the field is still null, and the
        /// method then returns the field. Threads racing here all get the same dictionary, and the
        /// losers' allocations are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access rather than at construction.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins pattern, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets a unique identifier for the activity-related ETW events generated by the class.</summary>
        public global::System.Guid ActivityId
        {
            // Each get and set is a call on the native object and nothing is cached here. A value
            // set through another wrapper of the same native object shows up on the next read.
            get => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.get_ActivityId(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions);
            set => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.set_ActivityId(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        /// <summary>Gets or sets a bitmask that is used to filter ETW events for the log file associated with the target logging channel.</summary>
        public long Keywords
        {
            get => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.get_Keywords(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions);
            set => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.set_Keywords(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        /// <summary>Gets or sets the event opcode of ETW events logged by the class.</summary>
        public global::Windows.Foundation.Diagnostics.LoggingOpcode Opcode
        {
            get => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.get_Opcode(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions);
            set => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.set_Opcode(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        /// <summary>Gets or sets an identifier for a related group of activities for the ETW events logged by the class.</summary>
        public global::System.Guid RelatedActivityId
        {
            get => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.get_RelatedActivityId(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions);
            set => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.set_RelatedActivityId(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        /// <summary>Gets or sets the application-defined event tags of ETW events logged by the class.</summary>
        public int Tags
        {
            get => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.get_Tags(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions);
            set => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.set_Tags(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }
        /// <summary>Gets or sets the event task of ETW events logged by the class.</summary>
        public short Task
        {
            get => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.get_Task(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions);
            set => global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsMethods.set_Task(_objRef_global__Windows_Foundation_Diagnostics_ILoggingOptions, value);
        }

        /// <summary>
        /// No IID is treated as overridable, so in GetInterface only the IInspectable check can end
        /// a request early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface requests that the runtime makes on this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves a zero pointer.
            ppv = default;

            // IInspectable requests are left to the runtime's default handling rather than
            // forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.LoggingSession))]
    [global::ABI.Windows.Foundation.Diagnostics.LoggingSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ILoggingSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.Diagnostics.UniversalApiContract), 0x10000)]
    internal sealed partial class LoggingSession :
            global::Windows.Foundation.Diagnostics.ILoggingSession,
            global::System.IDisposable,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<LoggingSession>
    {
        /// <summary>
        /// Reference to the native session as ILoggingSession, set once by a constructor. The
        /// methods and Name forward through it, while Dispose uses a separate IDisposable
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingSession => _inner;

        /// <summary>
        /// Per instance rather than static, because it is obtained from this object's native
        /// instance. It stays empty until Dispose first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Requests IDisposable from the native object and stores the result only if the field
            // is still null, so concurrent first calls settle on one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Sessions are built only through the factory interface's Create, so only that factory is
        /// cached here. It uses the same context check and refresh as the other factory caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory = ___objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory;
                if (objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory != null && objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory.IsInCurrentContext)
                {
                    return objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory;
                }

                return ___objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.LoggingSession", global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a session with the given name through the factory's Create, which returns a raw
        /// pointer. The pointer is wrapped and then released in finally, and after that the wrapper
        /// is registered and initialized, in that order.
        /// </summary>
        public LoggingSession(string name)
        {
            nint ptr = LoggingSession._ILoggingSessionFactoryMethods.Create(_objRef_global__Windows_Foundation_Diagnostics_ILoggingSessionFactory, name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.LoggingSession FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.LoggingSession>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Takes ILoggingSession from an existing reference without registration or Init.
        /// </summary>
        internal LoggingSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.IID);
        }

        /// <summary>
        /// Compares by pointer identity, with null on either side treated as a zero pointer.
        /// </summary>
        public static bool operator ==(LoggingSession x, LoggingSession y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(LoggingSession x, LoggingSession y) => !(x == y);
        public bool Equals(LoggingSession other) => this == other;
        public override bool Equals(object obj) => obj is LoggingSession other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the folder and file name to the native session and returns its pending
        /// operation. The StorageFile result arrives when that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveToFileAsync(global::Windows.Storage.IStorageFolder folder, string fileName)
        {
            return global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.SaveToFileAsync(_objRef_global__Windows_Foundation_Diagnostics_ILoggingSession, folder, fileName);
        }
        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.AddLoggingChannel(_objRef_global__Windows_Foundation_Diagnostics_ILoggingSession, loggingChannel);
        }
        /// <summary>
        /// Same as the one-argument overload, but it also passes maxLevel to the native call.
        /// </summary>
        public void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.AddLoggingChannel(_objRef_global__Windows_Foundation_Diagnostics_ILoggingSession, loggingChannel, maxLevel);
        }
        /// <summary>
        /// Forwards removal of the channel to the native session through the same reference that
        /// AddLoggingChannel uses.
        /// </summary>
        public void RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel)
        {
            global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.RemoveLoggingChannel(_objRef_global__Windows_Foundation_Diagnostics_ILoggingSession, loggingChannel);
        }
        /// <summary>
        /// Calls Dispose on the native IDisposable interface, fetching that reference lazily on the
        /// first call. The ILoggingSession reference is not touched here.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Read-only. Each read asks the native session for its name.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionMethods.get_Name(_objRef_global__Windows_Foundation_Diagnostics_ILoggingSession);
        }

        /// <summary>
        /// Returns false for every IID, which leaves IInspectable as the only early exit in
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes requests the same way as LoggingOptions does. IInspectable is NotHandled, other
        /// IIDs go to TryAs on the native session, and the result is Handled when the HRESULT is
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
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings))]
    [global::ABI.Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.IErrorReportingSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.Diagnostics.UniversalApiContract), 0x10000)]
    internal sealed partial class RuntimeBrokerErrorSettings :
            global::Windows.Foundation.Diagnostics.IErrorReportingSettings,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<RuntimeBrokerErrorSettings>
    {
        /// <summary>
        /// Native reference as IErrorReportingSettings, set once by a constructor and used by both
        /// option methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_IErrorReportingSettings => _inner;

        /// <summary>
        /// Caches the plain activation factory for this class and reuses it only while it is in the
        /// current context; otherwise the factory is fetched again and overwrites the cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings
        {
            get
            {
                global::WinRT.IObjectReference objRef__objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings = ___objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings;
                if (objRef__objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings != null && objRef__objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings.IsInCurrentContext)
                {
                    return objRef__objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings;
                }

                return ___objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings = global::WinRT.ActivationFactory.Get("Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings");
            }
        }
        /// <summary>
        /// Activates through that factory, asking for IErrorReportingSettings. It then registers
        /// and initializes the wrapper once _inner holds the reference that ThisPtr needs.
        /// </summary>
        public RuntimeBrokerErrorSettings()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings, global::ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, isAggregation: false);
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise defers to MarshalInspectable.
        /// </summary>
        public static global::Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference via As, without registering it or calling Init.
        /// </summary>
        internal RuntimeBrokerErrorSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer. For example, two wrappers made by FromAbi on one pointer
        /// compare equal, and null equals null.
        /// </summary>
        public static bool operator ==(RuntimeBrokerErrorSettings x, RuntimeBrokerErrorSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RuntimeBrokerErrorSettings x, RuntimeBrokerErrorSettings y) => !(x == y);
        public bool Equals(RuntimeBrokerErrorSettings other) => this == other;
        public override bool Equals(object obj) => obj is RuntimeBrokerErrorSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache lazily, and the first CompareExchange to run wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Sets the error options for a call to GetErrorOptions.</summary>
        /// <param name="value">The error options for GetErrorOptions.</param>
        public void SetErrorOptions(global::Windows.Foundation.Diagnostics.ErrorOptions value)
        {
            // Hands the value to the native object through the same reference that GetErrorOptions
            // uses.
            global::ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.SetErrorOptions(_objRef_global__Windows_Foundation_Diagnostics_IErrorReportingSettings, value);
        }
        /// <summary>Retrieves error options.</summary>
        /// <returns>The error options.</returns>
        public global::Windows.Foundation.Diagnostics.ErrorOptions GetErrorOptions()
        {
            return global::ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.GetErrorOptions(_objRef_global__Windows_Foundation_Diagnostics_IErrorReportingSettings);
        }

        /// <summary>
        /// Always false, so no IID bypasses the forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Follows the same pattern as the other classes. IInspectable is NotHandled, and a
        /// non-negative HRESULT from TryAs returns Handled with ppv set.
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
