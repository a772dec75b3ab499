/*
 * Wraps a native user-authentication operation as a sealed managed IAsyncOperation<UserIdentity>,
 * so a caller can poll Status, read ErrorCode and Id, set a Completed callback, cancel or close
 * it, and obtain the UserIdentity from GetResults. The constructor queries the
 * IAsyncOperation<UserIdentity> interface into _inner, which supplies the pointer for equality and
 * hashing and the native object for GetInterface. GetResults and Completed instead use a second
 * IAsyncOperation<UserIdentity> reference. Cancel, Close, ErrorCode, Id and Status use an
 * IAsyncInfo reference. Both lazy references are queried from the native object on first use and
 * published once with Interlocked.CompareExchange.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.UserAuthenticationOperation))]
    [global::ABI.Windows.Security.Authentication.OnlineId.UserAuthenticationOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class UserAuthenticationOperation :
        global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation>
    {
        /// <summary>
        /// Readonly IAsyncOperation&lt;UserIdentity&gt; reference from the constructor;
        /// IWinRTObject.NativeObject returns it, so both lazy references below are queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled IAsyncOperation&lt;UserIdentity&gt; reference used by GetResults and
        /// Completed; volatile so a thread that sees it non-null sees the reference stored by
        /// another thread's CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_;
        private global::WinRT.IObjectReference Make___objRef__Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_()
        {
            // Runs the initialization step for the IAsyncOperation<UserIdentity> instantiation
            // ahead of the query on the next line. It runs on every entry to this method,
            // including when another thread has already published the field.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Windows_Security_Authentication_OnlineId_UserIdentity.EnsureInitialized();
            // Stores the queried reference only while the field is null. For example, threads A
            // and B both see null and both query. A's CompareExchange stores its reference, B's
            // finds a non-null field and leaves it, and both return A's reference on the next
            // line.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Security.Authentication.OnlineId.UserIdentity>.IID), null);
            return ___objRef_Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_;
        }
        /// <summary>
        /// Separate lazily filled IAsyncInfo reference, null until Cancel, Close, ErrorCode, Id or
        /// Status is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Foundation_IAsyncInfo;
        private global::WinRT.IObjectReference Make___objRef_Windows_Foundation_IAsyncInfo()
        {
            // Same compare-and-publish pattern, querying by the IAsyncInfo IID instead.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Foundation_IAsyncInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);
            return ___objRef_Windows_Foundation_IAsyncInfo;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_
        {
            get
            {
                // Checks the volatile field first so that, after the first successful query, no
                // further EnsureInitialized call or native query is made for this reference.
                if(___objRef_Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_ is null)
                {
                    return Make___objRef__Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_();
                }
                return ___objRef_Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo_
        {
            get
            {
                // Same null check for IAsyncInfo; only the first use, or a race on it, reaches the
                // Make method.
                if(___objRef_Windows_Foundation_IAsyncInfo is null)
                {
                    return Make___objRef_Windows_Foundation_IAsyncInfo();
                }
                return ___objRef_Windows_Foundation_IAsyncInfo;
            }
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable to produce
        /// the UserAuthenticationOperation.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.UserAuthenticationOperation>.FromAbi(thisPtr);

        internal UserAuthenticationOperation(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for IAsyncOperation<UserIdentity> by its IID; the two
            // lazily held references are not touched here, so constructing a wrapper makes no
            // further query.
            _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Security.Authentication.OnlineId.UserIdentity>.IID);
        }

        /// <summary>
        /// Equality is by the native pointer of the interface in _inner, with null treated as
        /// IntPtr.Zero. Two nulls are equal, null never equals a live wrapper, and Equals and !=
        /// follow the same rule.
        /// </summary>
        public static bool operator==(UserAuthenticationOperation x, UserAuthenticationOperation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator!=(UserAuthenticationOperation x, UserAuthenticationOperation y) => !(x == y);
        public bool Equals(Windows.Security.Authentication.OnlineId.UserAuthenticationOperation other) => this == other;
        public override bool Equals(object obj) => obj is UserAuthenticationOperation && this == (UserAuthenticationOperation)obj;
        /// <summary>
        /// Hashes that same pointer, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs _queryInterfaceCache at most once; racing callers all return whichever
            // dictionary was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        #nullable enable
        /// <summary>
        /// Returns the results of the operation.
        /// </summary>
        public global::Windows.Security.Authentication.OnlineId.UserIdentity GetResults() => global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Security.Authentication.OnlineId.UserIdentity>.GetResults(_objRef_global__Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_);
        /// <summary>
        /// Request cancellation of the asynchronous operation.
        /// </summary>
        public void Cancel() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_global__Windows_Foundation_IAsyncInfo_);
        /// <summary>
        /// Close the operation.
        /// </summary>
        public void Close() => global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_global__Windows_Foundation_IAsyncInfo_);
        /// <summary>
        /// Sets a callback function that is invoked when the asynchronous result completes, whether by succeeding, failing, or cancellation.
        /// </summary>
        public global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Security.Authentication.OnlineId.UserIdentity>? Completed { get => global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Security.Authentication.OnlineId.UserIdentity>.get_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_); set => global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Security.Authentication.OnlineId.UserIdentity>.set_Completed(_objRef_global__Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_OnlineId_UserIdentity_, value); }
        /// <summary>
        /// Gets the error code of the operation.
        /// </summary>
        public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo_);
        /// <summary>
        /// Gets the ID for the operation.
        /// </summary>
        public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo_);
        /// <summary>
        /// Gets the status of the operation.
        /// </summary>
        public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo_);
        /// <summary>
        /// False for every IID, so the overridable-interface branch in GetInterface never returns
        /// early.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Class is sealed, so any definition cannot be implemented by any other runtime class.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv is zeroed first so each NotHandled return leaves no pointer. IInspectable is left to
        /// default handling. Any other IID goes to TryAs on the native object: a non-negative
        /// HRESULT returns Handled with ppv holding the interface, and a negative one returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Prevent invoking any default implementation methods when a runtime class sealed
            // This is being done only when something explicitly tries to get the overridable
            // interface.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Skip handling the default interface.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If not projected, then the interface does not exist on the runtime class (but may exist on other runtime classes).
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
