/*
 * Wraps the native event arguments that come with a propose-new-time request, giving a handler the
 * request object and a way to obtain a deferral. The constructor narrows an object reference to
 * the event-args interface and stores it. GetDeferral and Request hand that reference to static
 * helpers, so the request is fetched natively on each read of the property. Equality, hashing and
 * interface queries work on the same stored reference and its native pointer.
 */
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgs))]
    internal sealed unsafe partial class EmailMailboxProposeNewTimeForMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>
    {
        /// <summary>
        /// Sole native state; set once by the constructor and passed to every helper call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Pointer that == compares and GetHashCode hashes; falls back to the IWinRTObject view
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequestEventArgs 
        {
            get
            { 
                return _inner;
            }
        }
    
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled by MarshalInspectable and
        /// cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            { 
                return null;
            }
    
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs) global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Keeps the event-args interface obtained from objRef by IID rather than objRef itself.
        /// </summary>
        internal EmailMailboxProposeNewTimeForMeetingRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.IID);
    
        /// <summary>
        /// Compares native pointers, with null treated as zero; for example, two wrappers created
        /// separately over the same native object compare equal.
        /// </summary>
        public static bool operator ==(EmailMailboxProposeNewTimeForMeetingRequestEventArgs x, EmailMailboxProposeNewTimeForMeetingRequestEventArgs y) => ((x is null) ? default(nint) : x.ThisPtr) == ((y is null) ? default(nint) : y.ThisPtr);
        public static bool operator !=(EmailMailboxProposeNewTimeForMeetingRequestEventArgs x, EmailMailboxProposeNewTimeForMeetingRequestEventArgs y) => !(x == y);
    
        public bool Equals(EmailMailboxProposeNewTimeForMeetingRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxProposeNewTimeForMeetingRequestEventArgs that && this == that;
    
        /// <summary>
        /// Stays in step with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query cache; the interlocked exchange installs a dictionary only
        /// while the field is null, and the stored one is then returned, so racing threads share
        /// one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        /// <summary>
        /// Each call asks the native side for a new Deferral; nothing in this class tracks it or
        /// completes it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequestEventArgs);
    
        /// <summary>
        /// Each read calls the helper again instead of caching the request wrapper.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest Request
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxProposeNewTimeForMeetingRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxProposeNewTimeForMeetingRequestEventArgs);
        }
    
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface this class
        /// declines before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        /// <summary>
        /// Forwards interface queries to the native object: ppv starts at default, IInspectable
        /// gives NotHandled, and a TryAs HRESULT below zero also gives NotHandled; otherwise ppv
        /// holds the interface pointer and the query is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            return ((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
