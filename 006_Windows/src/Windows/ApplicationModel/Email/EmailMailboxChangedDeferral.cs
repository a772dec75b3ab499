/*
 * Projects the native deferral object that accompanies mailbox-changed events into managed code.
 * Its only operation, Complete, forwards through the interface reference that the constructor
 * obtains. Wrappers compare and hash by native interface pointer. They build the runtime's query
 * and type-data caches lazily, using a thread-safe first write. COM interface queries other than
 * IInspectable are routed to the wrapped native object.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangedDeferral))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxChangedDeferral))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangedDeferralRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class EmailMailboxChangedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxChangedDeferral>
    {
        /// <summary>
        /// Holds the deferral interface reference, which never changes after construction.
        /// Complete, the identity checks and IWinRTObject.NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangedDeferral => _inner;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise MarshalInspectable turns the pointer into a
        /// managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral>.FromAbi(thisPtr);
        }

        internal EmailMailboxChangedDeferral(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the deferral interface IID so that Complete dispatches through
            // that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangedDeferralMethods.IID);
        }
        /// <summary>
        /// For example, two wrappers holding the same pointer P are equal. null == null also holds,
        /// because both sides fall back to zero.
        /// </summary>
        public static bool operator ==(EmailMailboxChangedDeferral x, EmailMailboxChangedDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxChangedDeferral x, EmailMailboxChangedDeferral y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxChangedDeferral other && this == other;
        /// <summary>
        /// Derived from the compared pointer, keeping the hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange sets the field. A thread that loses the race
            // discards its own dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Built on demand through the same compare-and-swap pattern as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Forwards to the native deferral's Complete. The wrapper keeps no state of its own about
        /// whether Complete was already called.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.ApplicationModel.Email.IEmailMailboxChangedDeferralMethods.Complete(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxChangedDeferral);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that ppv is zero on each NotHandled return.
            ppv = default;

            // Because IsOverridableInterface is fixed at false, this check reduces to whether iid
            // is IInspectable.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                // Return CustomQueryInterfaceResult.NotHandled to let
                //  the default implementation in the WinRT.Runtime library handle the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Under the HRESULT convention, hr < 0 is a failure and gives NotHandled. Success
            // means ppv now carries the native interface.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
