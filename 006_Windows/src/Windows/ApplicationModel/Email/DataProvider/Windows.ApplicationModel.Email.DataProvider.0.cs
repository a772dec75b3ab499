/*
 * Wraps a native Windows Runtime request for proposing a new meeting time, so managed code can
 * read the request's details and report how it ended. The constructor narrows a supplied object
 * reference to the request interface and keeps it in _inner. Every property and report method
 * passes that reference to a static helper that makes the native call, so values are fetched on
 * each access rather than stored here. Equality and hashing compare the underlying native pointer.
 * Interface queries, except IInspectable, are forwarded to the native object.
 */
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequest))]
    internal sealed unsafe partial class EmailMailboxProposeNewTimeForMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest>
    {
        /// <summary>
        /// Object reference narrowed to the request interface by the constructor; it is the only
        /// native state this class holds and backs every member call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Raw native pointer used by equality and hashing; when _inner is null it is read through
        /// the IWinRTObject view instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Accessor the member calls go through; it returns _inner unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest 
        {
            get
            { 
                return _inner;
            }
        }
    
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper: a zero pointer yields null, and any
        /// other pointer is marshalled by MarshalInspectable and cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            { 
                return null;
            }
    
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest) global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Queries objRef for the request interface by its IID and stores the result, so later
        /// helper calls receive a reference to that interface rather than to objRef itself.
        /// </summary>
        internal EmailMailboxProposeNewTimeForMeetingRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.IID);
    
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, not when they are the
        /// same managed object; null counts as pointer zero, so null == null is true, while null ==
        /// a wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(EmailMailboxProposeNewTimeForMeetingRequest x, EmailMailboxProposeNewTimeForMeetingRequest y) => ((x is null) ? default(nint) : x.ThisPtr) == ((y is null) ? default(nint) : y.ThisPtr);
        public static bool operator !=(EmailMailboxProposeNewTimeForMeetingRequest x, EmailMailboxProposeNewTimeForMeetingRequest y) => !(x == y);
    
        public bool Equals(EmailMailboxProposeNewTimeForMeetingRequest other) => this == other;
        /// <summary>
        /// An object of any other type, or null, is unequal because the type pattern fails.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxProposeNewTimeForMeetingRequest that && this == that;
    
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that the runtime's casting and query helpers work
        /// on.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache lazily; CompareExchange stores the new
        /// dictionary only while the field is still null, so when two threads race, both return the
        /// one dictionary that was stored and the other allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
    
        /// <summary>
        /// The null-coalescing read skips the interlocked path once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
        /// <summary>
        /// Same lazy, race-tolerant creation as the interface cache, for a second dictionary keyed
        /// by type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        /// <summary>
        /// Both report methods return the native IAsyncAction without awaiting it; the caller
        /// decides whether to wait for the native call to finish.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
    
        public unsafe string Comment
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_Comment(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
        }
    
        public unsafe string EmailMailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
        }
    
        public unsafe string EmailMessageId
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
        }
    
        /// <summary>
        /// The helper returns duration and start time already converted to TimeSpan and
        /// DateTimeOffset.
        /// </summary>
        public unsafe global::System.TimeSpan NewDuration
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_NewDuration(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
        }
    
        public unsafe global::System.DateTimeOffset NewStartTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_NewStartTime(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
        }
    
        public unsafe string Subject
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestMethods.get_Subject(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequest);
        }
    
        /// <summary>
        /// Returns false for every IID, so this check never makes GetInterface decline an
        /// interface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns ppv first, so the out value is defined on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being resolved
            // from the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; a negative value means the native object did not supply
            // the interface and gives NotHandled, otherwise ppv carries the interface pointer and
            // the result is Handled.
            return ((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
