/*
 * Wraps a native sync request for a mailbox. Managed code reads EmailMailboxId to learn which
 * mailbox the request names, then reports the outcome through ReportCompletedAsync or
 * ReportFailedAsync, each returning an IAsyncAction. The constructor narrows the incoming
 * reference to the sync-request interface and stores it in _inner, and every member forwards that
 * reference to static helpers. Identity is the native pointer, not the managed instance. Interface
 * queries pass through to the native object except for IInspectable.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>
    {
        /// <summary>
        /// Narrowed interface reference, set once in the constructor. The report methods and
        /// EmailMailboxId all pass it to the native side.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native address used as the object's identity for == and GetHashCode. It falls back to
        /// the pointer exposed via IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Named alias for _inner that the forwarding members pass to the static helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequest => _inner;
        /// <summary>Creates an <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest"/> from the specified ABI pointer.</summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest FromAbi(nint thisPtr)
           => thisPtr == default ? null : (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Accepts a reference to the native object and keeps only its sync-request interface.
        /// </summary>
        internal EmailMailboxSyncManagerSyncRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestMethods.IID);
        }
        /// <summary>
        /// Null on either side becomes pointer zero, so null == null is true (0 == 0) and null
        /// compared with a live wrapper is false. Two wrappers created separately for the same
        /// native sync request compare equal, because only the pointers are compared.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so the two never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest other) => this == other;
        /// <summary>
        /// Anything that is not a sync-request wrapper, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, which GetInterface uses for its TryAs query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only when _queryInterfaceCache is null. Under a race the
            // losing thread's dictionary is thrown away, and because the return reads the field,
            // every caller gets the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy one-time creation, here for _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>Invokes the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequest.ReportCompleted method.</summary>
        /// <remarks>
        /// This method returns the <see cref="global::Windows.Foundation.IAsyncAction"/> representation of the asynchronous action. <see cref="global::System.Runtime.InteropServices.WindowsRuntime.AsyncInfo.ToTask(global::Windows.Foundation.IAsyncAction)"/> can be used to convert the returned <see cref="global::Windows.Foundation.IAsyncAction"/> to a <see cref="global::System.Threading.Tasks.Task"/>.
        /// </remarks>
        /// <returns>The IAsyncAction representation of the asynchronous action.</returns>
        public unsafe global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequest);
        /// <summary>Invokes the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequest.ReportFailed method.</summary>
        /// <remarks>
        /// This method returns the <see cref="global::Windows.Foundation.IAsyncAction"/> representation of the asynchronous action. <see cref="global::System.Runtime.InteropServices.WindowsRuntime.AsyncInfo.ToTask(global::Windows.Foundation.IAsyncAction)"/> can be used to convert the returned <see cref="global::Windows.Foundation.IAsyncAction"/> to a <see cref="global::System.Threading.Tasks.Task"/>.
        /// </remarks>
        /// <returns>The IAsyncAction representation of the asynchronous action.</returns>
        public unsafe global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequest);
        /// <summary>Gets the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequest.EmailMailboxId property.</summary>
        /// <returns>The value of the Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequest.EmailMailboxId property.</returns>
        public unsafe string EmailMailboxId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxSyncManagerSyncRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxSyncManagerSyncRequest);
        /// <summary>
        /// Returns whether a specified interface ID is overridable.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <returns>Whether the interface is overridable.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Constant false: no iid is overridable for this class.
            return false;
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for an interface by IID, with the answer coming from
        /// the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned up front because out parameters must be set before any return.
            ppv = default;
            // With IsOverridableInterface always false, this condition is true only for
            // IInspectable, which is declined.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds on any HRESULT of zero or above. For example, S_OK (0) returns Handled with
            // ppv set to the interface pointer, while E_NOINTERFACE, a negative code, falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
