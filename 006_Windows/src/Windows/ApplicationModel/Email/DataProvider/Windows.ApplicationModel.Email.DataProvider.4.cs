/*
 * Wraps the native event arguments that accompany a request to forward a meeting message. They
 * expose the request and a deferral. Both members forward through _inner, the reference narrowed
 * to the event-args interface, to static helpers. Request returns an
 * EmailMailboxForwardMeetingRequest wrapper that holds the message details and the report methods.
 * Identity is the native pointer, so distinct wrappers over one native object are equal. Interface
 * queries, except IInspectable, go to the native object, and the two interop dictionaries appear
 * on first use.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxForwardMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>
    {
        /// <summary>
        /// Set once from the constructor's IID query; every native call and identity comparison
        /// reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequestEventArgs => _inner;

        /// <summary>
        /// Zero pointer in, null out; otherwise MarshalInspectable turns the pointer into the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows the supplied reference to the event-args interface before storing it.
        /// </summary>
        internal EmailMailboxForwardMeetingRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgsMethods.IID);

        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null taken as
        /// zero; for example, two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Defined as the negation of ==, so the two operators can never both be true.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs other) => this == other;

        /// <summary>
        /// Non-matching types and null give false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Concurrent first reads are safe to race: CompareExchange keeps whichever dictionary was
        /// stored first, and ?? returns it to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy creation for the per-type data dictionary, separate from the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native object for a fresh Deferral on each call; the handler calls Complete on
        /// it once its asynchronous work ends.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequestEventArgs);
        /// <summary>
        /// Fetched from the native getter on every read; the request wrapper it returns is where
        /// the outcome is reported.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest Request => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequestEventArgs);

        /// <summary>
        /// No IID is overridable here, so every query except IInspectable is sent to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable stays with the runtime's default handling, reported as NotHandled with
            // ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object refused the interface, so NotHandled; on
            // success ppv holds the pointer and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
