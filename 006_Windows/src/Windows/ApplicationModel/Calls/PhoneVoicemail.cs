/*
 * Wraps a native Windows Runtime voicemail object so managed code can read its message count,
 * number and type and can start dialing it. The constructor queries the given reference for the
 * voicemail interface, and each member passes that reference to a static ABI helper that makes the
 * native call. Equality and hashing compare the underlying native pointer instead of the managed
 * wrapper. Two lazily created concurrent dictionaries back the runtime's interface and type-data
 * caches, and the custom query-interface hook lets COM callers reach interfaces the native object
 * supports, apart from IInspectable.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneVoicemail))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneVoicemailRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneVoicemail))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal sealed partial class PhoneVoicemail :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PhoneVoicemail>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity: the equality operators and GetHashCode all read it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail => _inner;

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to MarshalInspectable, which
        /// resolves it to a managed PhoneVoicemail, and the result is cast to this type.
        /// </summary>
        public static Windows.ApplicationModel.Calls.PhoneVoicemail FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (Windows.ApplicationModel.Calls.PhoneVoicemail)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneVoicemail>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As with the voicemail IID yields the interface reference that every property and
        /// DialVoicemailAsync call through. objRef itself is dereferenced, so it must not be null.
        /// </summary>
        internal PhoneVoicemail(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal. Two separate wrappers
        /// over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(PhoneVoicemail x, PhoneVoicemail y)
        {
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
        public static bool operator !=(PhoneVoicemail x, PhoneVoicemail y)
        {
            return !(x == y);
        }
        public bool Equals(PhoneVoicemail other) => this == other;
        public override bool Equals(object obj) => obj is PhoneVoicemail that && this == that;
        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal wrappers on equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null, so
            // threads racing on first use all return one shared instance, and any dictionary that
            // loses the race is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query-interface cache, applied to the additional
            // type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native async action as is, so the caller decides whether to await it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DialVoicemailAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.DialVoicemailAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail);
        }

        public int MessageCount
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.get_MessageCount(_objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail);
            }
        }

        public string Number
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.get_Number(_objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail);
            }
        }

        public global::Windows.ApplicationModel.Calls.PhoneVoicemailType Type
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.get_Type(_objRef_global__Windows_ApplicationModel_Calls_IPhoneVoicemail);
            }
        }

        /// <summary>
        /// Always false, so no interface ID is ever routed to an override.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the IInspectable path returns a zero pointer.
            ppv = default;
            // IInspectable is returned NotHandled so the default runtime handling answers for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs counts as success, and ppv then holds the native
            // object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
