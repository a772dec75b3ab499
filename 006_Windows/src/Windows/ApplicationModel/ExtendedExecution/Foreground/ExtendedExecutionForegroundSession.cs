/*
 * Wraps a Windows Runtime foreground extended-execution session so managed code can create one,
 * set its description and reason, request an extension asynchronously, listen for revocation and
 * dispose it. Every call except Dispose goes through _inner, the session-interface reference set
 * at construction. Dispose uses a separate IDisposable reference that is queried and cached the
 * first time it is needed. The public constructor gets its activation factory from a static cache
 * kept per apartment context. Equality, hashing and COM interface queries all work from the native
 * pointer.
 */
namespace Windows.ApplicationModel.ExtendedExecution.Foreground
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession))]
    [global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSessionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IExtendedExecutionForegroundSession))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class ExtendedExecutionForegroundSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ExtendedExecutionForegroundSession>
    {
        /// <summary>
        /// Session-interface reference, assigned once in each constructor. NativeObject also
        /// returns it, so the IDisposable query and the GetInterface forwarding both start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for registration, equality and hashing; it is read from _inner when
        /// set and otherwise through NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner != null) return _inner.ThisPtr;
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession => _inner;

        /// <summary>
        /// Cache for the native IDisposable reference. It is volatile so a reference published by
        /// one thread is seen by others, and it stays null until Dispose first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for IDisposable and stores the result with CompareExchange
        /// against null. A thread that loses a race discards its own result and returns the
        /// reference stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession;
        /// <summary>
        /// Activation factory shared by all sessions. It is reused only while IsInCurrentContext
        /// holds; from another context a new one is fetched and replaces the cached value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession
        {
            get
            {
                var __=___objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession;
                if (__ != null && __.IsInCurrentContext)
                {
                    return __;
                }

                return ___objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession");
            }
        }
        /// <summary>
        /// Activates the native session and keeps a reference narrowed to the session interface. It
        /// then registers this wrapper for the native pointer, which ThisPtr can only supply once
        /// _inner is set.
        /// </summary>
        public ExtendedExecutionForegroundSession() 
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundSession, global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows an existing reference to the session interface without registering this wrapper
        /// for the pointer.
        /// </summary>
        internal ExtendedExecutionForegroundSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.IID);
        }

        /// Compares the runtime object references for equality.
        public static bool operator ==(ExtendedExecutionForegroundSession x, ExtendedExecutionForegroundSession y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Equality rests on native pointers with null mapped to IntPtr.Zero, so two nulls are
        /// equal and two wrappers over one native session are equal.
        /// </summary>
        public static bool operator !=(ExtendedExecutionForegroundSession x, ExtendedExecutionForegroundSession y) => !(x == y);
        public bool Equals(ExtendedExecutionForegroundSession other) => this == other;
        public override bool Equals(object obj) => obj is ExtendedExecutionForegroundSession that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal sessions hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query-interface cache and the type-data dictionary are both created on first access,
        /// and CompareExchange keeps whichever dictionary is stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Returns the native asynchronous operation without awaiting it; the caller reads the
        /// ExtendedExecutionForegroundResult from that operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundResult> RequestExtensionAsync() => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.RequestExtensionAsync(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession);
        /// <summary>
        /// On each add and remove, the Revoked event source is fetched from the native interface,
        /// with this wrapper passed alongside the reference, and the handler is then subscribed or
        /// unsubscribed on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs> Revoked
        {
            add => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.Get_Revoked2(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards to the native IDisposable; the first call triggers the interface query. No
        /// disposed flag is kept here, so each call goes to native code.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Description and Reason are read and written directly on the session interface, with no
        /// managed-side checks.
        /// </summary>
        public string Description
        {
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.get_Description(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession);
            set => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.set_Description(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession,value);
        }
        public global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundReason Reason
        {
            get => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.get_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession);
            set => global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.set_Reason(_objRef_global__Windows_ApplicationModel_ExtendedExecution_Foreground_IExtendedExecutionForegroundSession,value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can make it
        /// decline a query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false 
            ;

        /// <summary>
        /// Zeroes ppv, then returns NotHandled for IInspectable. Any other IID is forwarded to the
        /// native object, and a non-negative HRESULT returns Handled with the native pointer in
        /// ppv.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
