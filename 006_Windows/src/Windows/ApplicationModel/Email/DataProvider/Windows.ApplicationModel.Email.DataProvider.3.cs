/*
 * Wraps a native request to forward a meeting message. It gives managed code the mailbox and
 * message identifiers, the recipients, the subject, the comment and the forward header with its
 * body kind, plus methods to report success or failure. Each property and method sends a call
 * through _inner, the reference narrowed to the forward-meeting interface, to a static helper.
 * Nothing is cached, so repeated reads query the native object again. Equality, hashing and
 * interface queries all go back to the native pointer, and two dictionaries used by the interop
 * runtime are made on first access.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxForwardMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>
    {
        /// <summary>
        /// The only link to the native object; it is set once in the constructor, and all members
        /// below read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as the identity of this wrapper by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest => _inner;

        /// <summary>
        /// A zero pointer becomes null instead of a wrapper, so callers must handle a null result;
        /// any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest>.FromAbi(thisPtr) : null;

        /// <summary>
        /// The IID query happens once here, so the per-call helpers receive a reference already
        /// cast to the forward-meeting interface.
        /// </summary>
        internal EmailMailboxForwardMeetingRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.IID);

        /// <summary>
        /// Equality is by native pointer with null read as zero: two wrappers over one native
        /// request are equal, and a wrapper is never equal to null.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with the operator in every case,
        /// including null.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest other && this == other;

        /// <summary>
        /// Hash of the native pointer, consistent with == for use as a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the interface cache at most once: CompareExchange installs a new dictionary only
        /// into a null field, and a losing thread gets the winner's dictionary back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// The per-type data dictionary follows the same first-use pattern, independently of the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reports success to the native object and returns the native asynchronous action as is.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        /// <summary>
        /// Takes no argument, so the failure report carries no reason code.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        /// <summary>
        /// Each string property calls its native getter on every read; read it once into a local if
        /// it is needed several times.
        /// </summary>
        public string Comment => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_Comment(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        public string EmailMailboxId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        public string EmailMessageId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        public string ForwardHeader => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_ForwardHeader(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        /// <summary>
        /// Returns an EmailMessageBodyKind value straight from the native getter.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMessageBodyKind ForwardHeaderType => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_ForwardHeaderType(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        /// <summary>
        /// Each read calls the native getter again and returns the list the helper produces, so
        /// hold on to the result rather than re-reading the property inside a loop.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.DataProvider.EmailRecipient> Recipients => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_Recipients(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        public string Subject => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_Subject(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);

        /// <summary>
        /// False for every IID, so the IInspectable test alone decides which queries skip the
        /// native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left NotHandled for the runtime's default handling; ppv was already
            // zeroed for that early return.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: a negative value means the interface is not available and
            // the query is NotHandled; otherwise ppv holds the interface pointer and the result is
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
