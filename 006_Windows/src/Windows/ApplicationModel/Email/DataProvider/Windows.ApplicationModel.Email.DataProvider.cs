/*
 * Wraps the native event arguments that come with a resolve-recipients request, exposing the
 * request and a deferral to a handler. The constructor narrows an object reference to the
 * event-args interface and keeps it in _inner. Request and GetDeferral pass that reference to
 * static helpers, so each use makes a fresh native call. Equality and hashing compare native
 * pointers, and interface queries other than IInspectable are forwarded to the native object.
 */
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgs))]
    internal sealed unsafe partial class EmailMailboxResolveRecipientsRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>
    {
        /// <summary>
        /// The only native state; assigned by the constructor and used by every helper call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// Pointer used by equality and hashing; read through the IWinRTObject view when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequestEventArgs 
        {
            get
            { 
                return _inner;
            }
        }
    
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the object, which
        /// is cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            { 
                return null;
            }
    
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs) global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Keeps the event-args interface queried from objRef by IID rather than objRef itself.
        /// </summary>
        internal EmailMailboxResolveRecipientsRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgsMethods.IID);
    
        /// <summary>
        /// Equal when the native pointers match, with null read as zero, so two null operands
        /// compare equal.
        /// </summary>
        public static bool operator ==(EmailMailboxResolveRecipientsRequestEventArgs x, EmailMailboxResolveRecipientsRequestEventArgs y) => ((x is null) ? default(nint) : x.ThisPtr) == ((y is null) ? default(nint) : y.ThisPtr);
        public static bool operator !=(EmailMailboxResolveRecipientsRequestEventArgs x, EmailMailboxResolveRecipientsRequestEventArgs y) => !(x == y);
    
        public bool Equals(EmailMailboxResolveRecipientsRequestEventArgs other) => this == other;
        /// <summary>
        /// Falls back to the typed comparison only when obj is this type; anything else is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxResolveRecipientsRequestEventArgs that && this == that;
    
        /// <summary>
        /// Matches == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The interlocked exchange installs a dictionary only while the field is null, so
        /// concurrent first calls end up sharing the one that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-type data dictionary in the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        /// <summary>
        /// Each call obtains a new Deferral from the native side; this class keeps no record of it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequestEventArgs);
    
        /// <summary>
        /// Returns the request wrapper produced by the helper on every read; nothing is cached
        /// here.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest Request
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequestEventArgs);
        }
    
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    
        /// <summary>
        /// Declines IInspectable so the runtime handles it, and otherwise maps a failing TryAs
        /// HRESULT to NotHandled and success to Handled with ppv set.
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
