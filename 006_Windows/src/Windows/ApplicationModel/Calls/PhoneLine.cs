/*
 * Wraps a Windows Runtime phone line so managed code can look one up by ID, read its state, dial
 * numbers and listen for changes. Instances are never built through a public constructor.
 * FromIdAsync goes through a statics interface taken from a cached activation factory, while
 * FromAbi and the internal constructor wrap a native object already in hand. Most members forward
 * through _inner, the IPhoneLine reference. EnableTextReply and TransportDeviceId instead use an
 * IPhoneLine2 reference, which is queried from the same native object on first use and then cached
 * per instance. Equality compares native pointers, and interface queries this class does not
 * answer fall through to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
namespace Windows.ApplicationModel.Calls
{
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0414 // The field 'fieldName' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineRcwFactory]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLine))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLine))]
    sealed partial class PhoneLine :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        , global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider            , global::System.IEquatable<PhoneLine>
    {
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLine => _inner;
        /// <summary>
        /// Per-instance cache of the IPhoneLine2 reference. It stays null until EnableTextReply or
        /// TransportDeviceId first needs it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2()
        {
            // The query runs on each miss, so two racing threads may each get a reference.
            // CompareExchange keeps only the first one stored, and both callers return that stored
            // reference rather than their local one.
            WinRT.IObjectReference inner = ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.IPhoneLine2Methods.IID);
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2, inner, null);
            return this.___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2;
        }

        /// <summary>
        /// Runs the query only while the cached field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2 => this.___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2 ?? this.Make___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2();
        /// <summary>
        /// Fetches the activation factory on every call and returns it as the requested interface
        /// I, with no caching, unlike the statics reference below.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLine").AsInterface<I>();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics;
        /// <summary>
        /// Reuses the cached statics reference only while it is non-null and valid in the current
        /// context. Otherwise it fetches it again with the IPhoneLineStatics interface ID and
        /// stores it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics => (___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLine", global::ABI.Windows.ApplicationModel.Calls.IPhoneLineStaticsMethods.IID);
        /// <summary>
        /// Looks up a line by its ID through the statics interface and returns an asynchronous
        /// operation that yields the wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneLine> FromIdAsync(System.Guid lineId) => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineStaticsMethods.FromIdAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics, lineId);
        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable for the wrapper.
        /// </summary>
        public static PhoneLine FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<PhoneLine>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for IPhoneLine so that _inner holds the interface every
        /// IPhoneLine call below relies on.
        /// </summary>
        internal PhoneLine(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.IID);

        /// <summary>
        /// Null operands count as pointer zero, so null == null is true. Different managed wrappers
        /// are equal when they share a native pointer.
        /// </summary>
        public static bool operator ==(PhoneLine x, PhoneLine y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneLine x, PhoneLine y) => !(x == y);
        public bool Equals(PhoneLine other) => this == other;
        public override bool Equals(object obj) => obj is PhoneLine that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal objects keep equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept, and callers that lose the race get it from
            // the next line.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? this.MakeAdditionalTypeData();
        /// <summary>
        /// The number goes to the native line unchanged, with no managed-side check, and the native
        /// side produces the asynchronous result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsImmediateDialNumberAsync(string number)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.IsImmediateDialNumberAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, number);
        }
        public void Dial(string number, string displayName)
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Dial(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, number, displayName);
        }
        /// <summary>
        /// Passes a PhoneDialOptions wrapper to the native line. This carries settings such as
        /// contact, media or audio endpoint, which Dial's two strings cannot express.
        /// </summary>
        public void DialWithOptions(global::Windows.ApplicationModel.Calls.PhoneDialOptions options)
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.DialWithOptions(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, options);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLine, object> LineChanged
        {
            // Each add and remove asks Get_LineChanged2 for the event source bound to this
            // wrapper, which is passed as the sender. To remove a handler, pass remove the same
            // delegate that was added.
            add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Get_LineChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Get_LineChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, this).Unsubscribe(value);
        }

        /// <summary>
        /// Goes through IPhoneLine2 rather than _inner, so the first call triggers the lazy query
        /// above. The attribute marks the minimum OS build for this member.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public void EnableTextReply(bool value)
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneLine2Methods.EnableTextReply(this._objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2, value);
        }
        /// <summary>
        /// This getter and the getters below cache nothing; each read calls the native line.
        /// </summary>
        public bool CanDial
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_CanDial(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails CellularDetails
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_CellularDetails(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.UI.Color DisplayColor
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_DisplayColor(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public System.Guid Id
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_Id(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.ApplicationModel.Calls.PhoneLineConfiguration LineConfiguration
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_LineConfiguration(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public string NetworkName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_NetworkName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.ApplicationModel.Calls.PhoneNetworkState NetworkState
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_NetworkState(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public bool SupportsTile
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_SupportsTile(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.ApplicationModel.Calls.PhoneLineTransport Transport
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_Transport(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public string TransportDeviceId
        {
            // Like EnableTextReply, reads through the lazily queried IPhoneLine2 reference instead
            // of _inner.
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLine2Methods.get_TransportDeviceId(this._objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2);
        }
        public global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities VideoCallingCapabilities
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_VideoCallingCapabilities(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.ApplicationModel.Calls.PhoneVoicemail Voicemail
        {
            get => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_Voicemail(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so IInspectable is left to default
            // handling. Any other IID is asked of the native object, and a negative HRESULT from
            // TryAs returns NotHandled.
            return IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid
                ? CustomQueryInterfaceResult.NotHandled
                : ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? CustomQueryInterfaceResult.NotHandled
                : CustomQueryInterfaceResult.Handled;
        }
    }
}
