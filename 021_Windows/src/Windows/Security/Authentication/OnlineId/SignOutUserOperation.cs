/*
 * Wraps a native sign-out operation as a sealed managed IAsyncAction, so a caller can poll Status,
 * read ErrorCode, set a Completed callback, cancel or close it, and collect the outcome with
 * GetResults. Two native interface references back it. _inner, the IAsyncAction queried in the
 * constructor, serves GetResults and Completed. An IAsyncInfo reference, queried lazily on first
 * use and published once with Interlocked.CompareExchange, serves Cancel, Close, ErrorCode, Id and
 * Status. Equality, hashing and GetInterface all work off _inner.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Security.Authentication.OnlineId
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.OnlineId.SignOutUserOperation))]
    [global::ABI.Windows.Security.Authentication.OnlineId.SignOutUserOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.IAsyncAction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class SignOutUserOperation :
        global::Windows.Foundation.IAsyncAction,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Authentication.OnlineId.SignOutUserOperation>
    {
        /// <summary>
        /// IAsyncAction reference from the constructor; readonly, and also what
        /// IWinRTObject.NativeObject returns, so later interface queries start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached IAsyncInfo reference, null until first needed. It is volatile so a thread that
        /// reads a non-null value sees the reference published by
        /// Make___objRef_Windows_Foundation_IAsyncInfo on another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Foundation_IAsyncInfo;
        private global::WinRT.IObjectReference Make___objRef_Windows_Foundation_IAsyncInfo()
        {
            // Queries the native object for IAsyncInfo and stores the result only if the field is
            // still null. If two threads both find it null, both query, and the first
            // CompareExchange wins. Both then return that winner from the field; the other
            // reference is simply not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Foundation_IAsyncInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IAsyncInfoMethods.IID), null);
            return ___objRef_Windows_Foundation_IAsyncInfo;
        }
        /// <summary>
        /// GetResults and the Completed getter and setter go through this; it is _inner, so no
        /// extra query happens for the IAsyncAction calls.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncAction => _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IAsyncInfo_
        {
            get
            {
                // The fast path reads the volatile field once it is set; only the first use, or a
                // race on it, pays for the native interface query in the Make method.
                if(___objRef_Windows_Foundation_IAsyncInfo is null)
                {
                    return Make___objRef_Windows_Foundation_IAsyncInfo();
                }
                return ___objRef_Windows_Foundation_IAsyncInfo;
            }
        }

        /// <summary>
        /// A zero pointer gives null; otherwise the pointer goes to MarshalInspectable to produce
        /// the SignOutUserOperation.
        /// </summary>
        public static global::Windows.Security.Authentication.OnlineId.SignOutUserOperation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.OnlineId.SignOutUserOperation>.FromAbi(thisPtr);

        internal SignOutUserOperation(global::WinRT.IObjectReference objRef)
        {
            // Asks the given object for IAsyncAction by its IID; the IAsyncInfo reference is not
            // queried here but on the first call that needs it.
            _inner = objRef.As(global::ABI.Windows.Foundation.IAsyncActionMethods.IID);
        }

        /// <summary>
        /// Compares native IAsyncAction pointers with null treated as IntPtr.Zero, so two nulls are
        /// equal and two wrappers are equal when their pointers match; Equals, != and GetHashCode
        /// use the same pointer.
        /// </summary>
        public static bool operator==(SignOutUserOperation x, SignOutUserOperation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator!=(SignOutUserOperation x, SignOutUserOperation y) => !(x == y);
        public bool Equals(Windows.Security.Authentication.OnlineId.SignOutUserOperation other) => this == other;
        public override bool Equals(object obj) => obj is SignOutUserOperation && this == (SignOutUserOperation)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates _queryInterfaceCache at most once by the same compare-and-publish pattern as
            // the IAsyncInfo field, returning the shared dictionary to every caller.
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
        /// Returns the results of the action operation.
        /// </summary>
        public void GetResults() => global::ABI.Windows.Foundation.IAsyncActionMethods.GetResults(_objRef_global__Windows_Foundation_IAsyncAction);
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
        public global::Windows.Foundation.AsyncActionCompletedHandler? Completed { get => global::ABI.Windows.Foundation.IAsyncActionMethods.get_Completed(_objRef_global__Windows_Foundation_IAsyncAction); set => global::ABI.Windows.Foundation.IAsyncActionMethods.set_Completed(_objRef_global__Windows_Foundation_IAsyncAction, value); }
        /// <summary>
        /// Gets the error code of the action operation.
        /// </summary>
        public global::System.Exception ErrorCode => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_ErrorCode(_objRef_global__Windows_Foundation_IAsyncInfo_);
        /// <summary>
        /// Gets the ID for the operation.
        /// </summary>
        public uint Id => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Id(_objRef_global__Windows_Foundation_IAsyncInfo_);
        /// <summary>
        /// Gets the status of the action operation.
        /// </summary>
        public global::Windows.Foundation.AsyncStatus Status => global::ABI.Windows.Foundation.IAsyncInfoMethods.get_Status(_objRef_global__Windows_Foundation_IAsyncInfo_);
        /// <summary>
        /// Always false, so the first check in GetInterface never returns early for this sealed
        /// class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Class is sealed, so any definition cannot be implemented by any other runtime class.")]
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// ppv starts at zero so each NotHandled return carries no pointer. After the IInspectable
        /// check, TryAs on the native object decides. A non-negative HRESULT, for example when
        /// IAsyncInfo is requested and supported, returns Handled with ppv set; a negative one
        /// falls through.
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
