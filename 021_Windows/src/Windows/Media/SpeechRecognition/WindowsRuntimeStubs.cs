/*
 * Wraps four Windows Runtime speech recognition objects (a continuous recognition session, a
 * grammar compilation result, a grammar-file constraint and a recognition hypothesis) as .NET
 * classes. Each class forwards its members to static ABI helper methods, passing an object
 * reference to the matching native interface. Each wrapper keeps that reference in _inner: the
 * internal constructors narrow a reference they are given, and the grammar-file constraint can
 * also create a new native instance through a cached activation factory. Equality and hashing use
 * the native interface pointer, not managed identity. QueryInterface calls from native code are
 * passed on to the wrapped object, except IInspectable.
 */
namespace Windows.Media.SpeechRecognition
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSession))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSessionRcwFactory()]
    internal sealed partial class SpeechContinuousRecognitionSession : System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechContinuousRecognitionSession>
    {
        /// <summary>
        /// Reference to the native session interface, set once in the constructor; every method,
        /// event and property below forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer for this wrapper; the equality operators and GetHashCode compare and
        /// hash this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the interface-specific name that the member forwarders pass to
        /// the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession => _inner;

        /// <summary>
        /// A zero pointer maps to null without entering the marshaler; any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static SpeechContinuousRecognitionSession FromAbi(nint thisPtr)
        {
            if ((thisPtr == global::System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<SpeechContinuousRecognitionSession>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// As queries the supplied reference for the session interface IID, so _inner always points
        /// at that interface rather than whatever interface objRef held.
        /// </summary>
        internal SpeechContinuousRecognitionSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.IID);
        }

        /// <summary>
        /// Null operands are treated as pointer Zero, so two nulls compare equal, and two distinct
        /// wrappers with the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(SpeechContinuousRecognitionSession x, SpeechContinuousRecognitionSession y)
        {
            return (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        }

        public static bool operator !=(SpeechContinuousRecognitionSession x, SpeechContinuousRecognitionSession y)
        {
            // Defined as the negation of == so the two operators cannot disagree.
            return !(x == y);
        }

        public bool Equals(SpeechContinuousRecognitionSession other)
        {
            // Delegates to the pointer-based operator, so IEquatable and == give the same answer.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Any object that is not a SpeechContinuousRecognitionSession, including null, fails
            // the pattern match and yields false.
            return (obj is SpeechContinuousRecognitionSession that) && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash equally
        /// and can share a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports true for this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference the members use, so interop code that goes through
        /// IWinRTObject sees the same native interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// LazyInitializer creates the QueryInterface cache on first use; if threads race, only one
        /// dictionary is published and every caller receives it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.LazyInitializer.EnsureInitialized(ref _queryInterfaceCache, () => new());
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-type data dictionary keyed by
        /// RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.LazyInitializer.EnsureInitialized(ref _additionalTypeData, () => new());

        /// <summary>
        /// Returns the native IAsyncAction directly; the call's outcome is reported through that
        /// action, not by this method.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync() => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.StartAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);

        /// <summary>
        /// Same as StartAsync but passes the chosen recognition mode to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync(SpeechContinuousRecognitionMode mode) => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.StartAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, mode);

        public global::Windows.Foundation.IAsyncAction StopAsync() => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.StopAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);

        /// <summary>
        /// Returns an IAsyncAction like StopAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CancelAsync() => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.CancelAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);

        /// <summary>
        /// Asynchronous pause; Resume below is its synchronous counterpart.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction PauseAsync() => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.PauseAsync(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);

        /// <summary>
        /// Unlike the other session controls this returns nothing, so any failure surfaces from the
        /// native call itself rather than through an async action.
        /// </summary>
        public void Resume() => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Resume(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);

        /// <summary>
        /// Each add or remove asks Get_Completed2 for the event source tied to this reference and
        /// this wrapper, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, Windows.Media.SpeechRecognition.SpeechContinuousRecognitionCompletedEventArgs> Completed
        {
            add => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Get_Completed2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Get_Completed2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern as Completed, using the ResultGenerated event source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Windows.Media.SpeechRecognition.SpeechContinuousRecognitionSession, Windows.Media.SpeechRecognition.SpeechContinuousRecognitionResultGeneratedEventArgs> ResultGenerated
        {
            add => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Get_ResultGenerated2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, this).Subscribe(value);
            remove => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.Get_ResultGenerated2(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, this).Unsubscribe(value);
        }

        /// <summary>
        /// Both accessors pass the TimeSpan straight through to the native property; no range check
        /// is made here.
        /// </summary>
        public global::System.TimeSpan AutoStopSilenceTimeout
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.get_AutoStopSilenceTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechContinuousRecognitionSessionMethods.set_AutoStopSilenceTimeout(_objRef_global__Windows_Media_SpeechRecognition_ISpeechContinuousRecognitionSession, value);
        }
        /// <summary>
        /// Always false, so no interface is kept for managed override and only IInspectable is
        /// excluded in GetInterface below.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is returned as NotHandled so the default interop handling answers it
            // instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // A negative HRESULT means the native object does not expose the interface, so the
            // request is declined.
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResult))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionCompilationResultRcwFactory()]
    internal sealed partial class SpeechRecognitionCompilationResult : System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionCompilationResult>
    {
        /// <summary>
        /// Reference to the native compilation-result interface; Status reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode, as in the session
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionCompilationResult => _inner;

        /// <summary>
        /// Zero yields null; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static SpeechRecognitionCompilationResult FromAbi(nint thisPtr)
        {
            if ((thisPtr == global::System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<SpeechRecognitionCompilationResult>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Narrows objRef to the compilation-result interface IID before storing it.
        /// </summary>
        internal SpeechRecognitionCompilationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResultMethods.IID);
        }

        public static bool operator ==(SpeechRecognitionCompilationResult x, SpeechRecognitionCompilationResult y)
        {
            // Pointer comparison with null mapped to Zero, so equality follows the native object,
            // not the managed instance.
            return (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        }

        public static bool operator !=(SpeechRecognitionCompilationResult x, SpeechRecognitionCompilationResult y)
        {
            return !(x == y);
        }

        public bool Equals(SpeechRecognitionCompilationResult other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return (obj is SpeechRecognitionCompilationResult that) && this == that;
        }

        /// <summary>
        /// Hash is taken from the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily created once, even under concurrent first calls.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.LazyInitializer.EnsureInitialized(ref _queryInterfaceCache, () => new());
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.LazyInitializer.EnsureInitialized(ref _additionalTypeData, () => new());

        /// <summary>
        /// Read-only; each access calls the native getter, so the value is not cached in the
        /// wrapper.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResultStatus Status => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionCompilationResultMethods.get_Status(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionCompilationResult);
        bool IsOverridableInterface(in global::System.Guid iid) => false;

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling; other IIDs are passed on to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Non-negative HRESULT from TryAs means the interface was found and ppv is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraint))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraintRcwFactory()]
    internal sealed partial class SpeechRecognitionGrammarFileConstraint : global::Windows.Media.SpeechRecognition.ISpeechRecognitionConstraint, System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionGrammarFileConstraint>
    {
        /// <summary>
        /// Reference to the grammar-file-constraint interface; GrammarFile reads through it, while
        /// the shared constraint members use a separately queried reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Native pointer used for equality, hashing and the registration in the public
        /// constructors.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the ISpeechRecognitionConstraint reference; volatile so a value published by
        /// one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;

        /// <summary>
        /// Queries the native object for the constraint interface, and CompareExchange stores the
        /// result only if the field is still null. Threads that race may each perform the query,
        /// but all of them return the single value that was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.IID), null);
            return ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint;
        }

        /// <summary>
        /// Uses the cached reference when present and only builds it on first access, so IsEnabled,
        /// Probability, Tag and Type share one queried reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint => ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint ?? Make___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint();

        /// <summary>
        /// Static cache of the activation factory, shared by every instance created through the
        /// public constructors.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory;
                // The cached factory is reused only if it exists and belongs to the current
                // context. Otherwise, for example on the first call or when called from another
                // context, it is fetched again by class name and factory IID, and the cache is
                // overwritten.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory = global::WinRT.ActivationFactory.Get(
                    "Windows.Media.SpeechRecognition.SpeechRecognitionGrammarFileConstraint",
                    global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a new native constraint from the given file through the factory, which returns a
        /// raw instance pointer.
        /// </summary>
        public SpeechRecognitionGrammarFileConstraint(global::Windows.Storage.StorageFile file)
        {
            // Create receives the factory reference resolved by the property above, so the
            // activation factory is looked up at most once per context.
            nint instancePtr = _ISpeechRecognitionGrammarFileConstraintFactoryMethods.Create(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory, file);
            try
            {
                // Wraps the raw pointer as a reference to the grammar-file-constraint interface
                // and stores it as _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the pointer returned by Create is
                // always released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must follow the assignment of _inner because ThisPtr reads it; maps the native
            // pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Final interop setup on the new reference, done after registration.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same steps as the single-argument constructor, but CreateWithTag also passes the tag
        /// string to the native factory.
        /// </summary>
        public SpeechRecognitionGrammarFileConstraint(global::Windows.Storage.StorageFile file, string tag)
        {
            nint instancePtr = _ISpeechRecognitionGrammarFileConstraintFactoryMethods.CreateWithTag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraintFactory, file, tag);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; any other pointer is marshaled to a managed wrapper.
        /// </summary>
        public static SpeechRecognitionGrammarFileConstraint FromAbi(nint thisPtr)
        {
            if ((thisPtr == global::System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<SpeechRecognitionGrammarFileConstraint>.FromAbi(thisPtr);
            }
        }

        /// <summary>
        /// Narrows an existing reference to the grammar-file-constraint interface; this path does
        /// not use the activation factory.
        /// </summary>
        internal SpeechRecognitionGrammarFileConstraint(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintMethods.IID);
        }

        /// <summary>
        /// Alias for _inner under the interface-specific name.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraint => _inner;

        public static bool operator ==(SpeechRecognitionGrammarFileConstraint x, SpeechRecognitionGrammarFileConstraint y)
        {
            // Null is mapped to Zero, so equality depends only on native pointers.
            return (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        }

        public static bool operator !=(SpeechRecognitionGrammarFileConstraint x, SpeechRecognitionGrammarFileConstraint y)
        {
            return !(x == y);
        }

        public bool Equals(SpeechRecognitionGrammarFileConstraint other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return (obj is SpeechRecognitionGrammarFileConstraint that) && this == that;
        }

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, thread-safe creation of the QueryInterface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.LazyInitializer.EnsureInitialized(ref _queryInterfaceCache, () => new());
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.LazyInitializer.EnsureInitialized(ref _additionalTypeData, () => new());

        /// <summary>
        /// Read-only; goes through the grammar-file-constraint interface, unlike the members below.
        /// </summary>
        public global::Windows.Storage.StorageFile GrammarFile => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionGrammarFileConstraintMethods.get_GrammarFile(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionGrammarFileConstraint);

        /// <summary>
        /// Forwards through the lazily queried constraint reference, so the first access triggers
        /// the QueryInterface in the Make method.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_IsEnabled(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        /// <summary>
        /// Get and set pass the enum through the constraint interface unchanged.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintProbability Probability
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Probability(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        /// <summary>
        /// Forwards the string in both directions through the constraint interface; no null
        /// handling is done here.
        /// </summary>
        public string Tag
        {
            get => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
            set => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.set_Tag(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint, value);
        }

        /// <summary>
        /// Read-only constraint type from the native object.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionConstraintType Type => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionConstraintMethods.get_Type(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionConstraint);
        bool IsOverridableInterface(in global::System.Guid iid) => false;

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling; other IIDs go to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Success is any non-negative HRESULT, after which ppv carries the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesis))]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesis))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Media.SpeechRecognition.SpeechRecognitionHypothesisRcwFactory()]
    internal sealed partial class SpeechRecognitionHypothesis : System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpeechRecognitionHypothesis>
    {
        /// <summary>
        /// Reference to the native hypothesis interface; Text reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesis => _inner;

        /// <summary>
        /// Zero yields null; otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static SpeechRecognitionHypothesis FromAbi(nint thisPtr)
        {
            if ((thisPtr == global::System.IntPtr.Zero))
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<SpeechRecognitionHypothesis>.FromAbi(thisPtr);
            }
        }

        internal SpeechRecognitionHypothesis(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the hypothesis interface IID.
            _inner = objRef.As(global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisMethods.IID);
        }

        public static bool operator ==(SpeechRecognitionHypothesis x, SpeechRecognitionHypothesis y)
        {
            // Two nulls are equal; otherwise equality depends on whether the native pointers
            // match.
            return (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        }

        public static bool operator !=(SpeechRecognitionHypothesis x, SpeechRecognitionHypothesis y)
        {
            return !(x == y);
        }

        public bool Equals(SpeechRecognitionHypothesis other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return (obj is SpeechRecognitionHypothesis that) && this == that;
        }

        /// <summary>
        /// Same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation of the QueryInterface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.LazyInitializer.EnsureInitialized(ref _queryInterfaceCache, () => new());
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.LazyInitializer.EnsureInitialized(ref _additionalTypeData, () => new());

        /// <summary>
        /// Read-only; each access fetches the text from the native object again.
        /// </summary>
        public string Text => global::ABI.Windows.Media.SpeechRecognition.ISpeechRecognitionHypothesisMethods.get_Text(_objRef_global__Windows_Media_SpeechRecognition_ISpeechRecognitionHypothesis);
        bool IsOverridableInterface(in global::System.Guid iid) => false;

        System.Runtime.InteropServices.CustomQueryInterfaceResult System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT marks success and returns the native interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
