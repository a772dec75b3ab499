/*
 * Wraps three Windows Runtime phone-line objects, a line, its cellular details and its
 * configuration, as managed classes that forward calls to a native COM object held in an object
 * reference. A wrapper gets that reference in one of two ways: the internal constructor queries a
 * given reference for the class's main interface, and FromAbi maps a raw pointer to a wrapper or
 * to null. Methods, properties and the event pass the reference to static helper methods, and no
 * property value is cached on the managed side. PhoneLine also keeps a lazily built reference to
 * its second interface and a static factory reference that is checked against the current context.
 * Equality and hashing compare native pointers, and GetInterface answers COM interface queries by
 * forwarding them to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Impl fields
#pragma warning disable 0414 // Stripped fields
#pragma warning disable 0649 // Stripped field assignment for default field initializer.
#nullable enable

namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLine))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLine))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 0x10000u)]
    sealed partial class PhoneLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLine>
    {
        /// <summary>
        /// Reference to the native object, already cast to IPhoneLine by the constructor;
        /// IPhoneLine calls, ThisPtr and NativeObject all read it, and the code here assigns it
        /// only in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled reference to the object's IPhoneLine2 interface; it is volatile so a
        /// thread reading it after another thread stored it sees that reference rather than a stale
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2;
        /// <summary>
        /// Static and shared by all PhoneLine instances: the activation factory cast to
        /// IPhoneLineStatics, reused only while it belongs to the caller's current COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics;
        /// <summary>
        /// Native interface pointer used for equality and hashing; with _inner set it is _inner's
        /// pointer, otherwise it is read through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IPhoneLine calls use _inner directly because the constructor already queried it for that
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLine => _inner;
        /// <summary>
        /// Builds the IPhoneLine2 reference on first use and returns whichever reference ended up
        /// stored in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, both return the reference stored first and the other one is
            // dropped; the query runs against NativeObject with the IPhoneLine2 IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Calls.IPhoneLine2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2;
        }
        /// <summary>
        /// Fast path reads the cached field; only a null field triggers the query, so later
        /// IPhoneLine2 calls reuse one reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2 => ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2 ?? Make___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaller; any other pointer is handed
        /// to MarshalInspectable to produce the PhoneLine wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLine? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneLine>.FromAbi(thisPtr);
        internal PhoneLine(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IPhoneLine and keeps the result, so _inner holds
            // that interface whatever interface objRef itself was.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.IID);
        }
        /// <summary>
        /// Looks up the activation factory by class name on each call and casts it to I, without
        /// using the cached statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLine").AsInterface<I>();
        /// <summary>
        /// Returns the cached factory when it is non-null and IsInCurrentContext is true; otherwise
        /// fetches the factory cast to IPhoneLineStatics and stores it, so a call from another
        /// context replaces the cached reference. The store is a plain assignment, so concurrent
        /// callers may each fetch a factory and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics => (___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics is var objRef && objRef?.IsInCurrentContext == true) ? objRef : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLine", ABI.Windows.ApplicationModel.Calls.IPhoneLineStaticsMethods.IID));
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneLine> FromIdAsync(global::System.Guid lineId)
        {
            // Goes through the static factory reference, so the first call, or a call from a new
            // context, also performs the factory lookup; the lookup by id completes later through
            // the returned async operation.
            return ABI.Windows.ApplicationModel.Calls.IPhoneLineStaticsMethods.FromIdAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics, lineId);
        }
        /// <summary>
        /// Compares native pointers, mapping a null operand to IntPtr.Zero: two nulls are equal,
        /// null never equals a live wrapper, and two distinct PhoneLine objects wrapping the same
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(PhoneLine x, PhoneLine y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhoneLine x, PhoneLine y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through operator ==, so they agree with it; the object
        /// overload returns false for anything that is not a PhoneLine.
        /// </summary>
        public bool Equals(PhoneLine other) => this == other;
        public override bool Equals(object obj) => obj is PhoneLine that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject and _inner are the same reference here, so the IPhoneLine2 query and
        /// GetInterface both start from the IPhoneLine reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first request; CompareExchange keeps
        /// the first dictionary stored, so racing threads share one cache and extra dictionaries
        /// are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-wins pattern for the per-instance dictionary of extra type data keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Passes the number straight to the native call; the answer arrives through the returned
        /// async operation, not when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsImmediateDialNumberAsync(string number)
        {
            return ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.IsImmediateDialNumberAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, number);
        }
        /// <summary>
        /// Forwards number and display name unchanged; no managed-side check is made on either
        /// string.
        /// </summary>
        public void Dial(string number, string displayName)
        {
            ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Dial(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, number, displayName);
        }
        /// <summary>
        /// The options object is passed as is, over the same IPhoneLine reference that Dial uses.
        /// </summary>
        public void DialWithOptions(global::Windows.ApplicationModel.Calls.PhoneDialOptions options)
        {
            ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.DialWithOptions(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, options);
        }
        /// <summary>
        /// Handlers are kept by the event source that the helper returns, not in a field of this
        /// class.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLine, object> LineChanged
        {
            // Each add asks the helper for the event source tied to this reference and this
            // instance, then subscribes the delegate there.
            add => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Get_LineChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, this).Subscribe(value);
            // Removal goes through the same helper call as add, and a handler is removed by
            // passing the delegate that was added.
            remove => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Get_LineChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, this).Unsubscribe(value);
        }
        /// <summary>
        /// Only this method and TransportDeviceId use IPhoneLine2, so the lazy IPhoneLine2 query
        /// first runs when one of them is called.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public void EnableTextReply(bool value)
        {
            ABI.Windows.ApplicationModel.Calls.IPhoneLine2Methods.EnableTextReply(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2, value);
        }
        /// <summary>
        /// Like the other getters, each read calls the native object again; nothing is stored, so a
        /// read reflects the native object at that moment.
        /// </summary>
        public bool CanDial
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_CanDial(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        /// <summary>
        /// Declared nullable, so callers must handle a null result; the same holds for
        /// LineConfiguration and Voicemail.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails? CellularDetails
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_CellularDetails(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.UI.Color DisplayColor
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_DisplayColor(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public string DisplayName
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_DisplayName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::System.Guid Id
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_Id(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.ApplicationModel.Calls.PhoneLineConfiguration? LineConfiguration
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_LineConfiguration(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public string NetworkName
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_NetworkName(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.ApplicationModel.Calls.PhoneNetworkState NetworkState
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_NetworkState(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public bool SupportsTile
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_SupportsTile(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.ApplicationModel.Calls.PhoneLineTransport Transport
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_Transport(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        /// <summary>
        /// Reads through the lazily built IPhoneLine2 reference that it shares with
        /// EnableTextReply.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
        public string TransportDeviceId
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLine2Methods.get_TransportDeviceId(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2);
        }
        public global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities VideoCallingCapabilities
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_VideoCallingCapabilities(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        public global::Windows.ApplicationModel.Calls.PhoneVoicemail? Voicemail
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.get_Voicemail(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when COM code queries this managed object for an interface;
        /// Handled with ppv set hands out the native object's own interface pointer, and NotHandled
        /// lets the runtime's standard query handling continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so the NotHandled returns before the native query leave no
            // pointer behind.
            ppv = default;
            // Don't attempt to cast overridable interfaces to inner interop types.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable is left to the runtime, which answers that query itself instead of
                // handing out the native object's IInspectable.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a negative value is a COM failure, such as the
            // interface not being supported; the query is then reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) is var innerInterfaceErrorCode and < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success, so ppv now holds the pointer TryAs
            // returned for the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineCellularDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineCellularDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineCellularDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 0x10000u)]
    sealed partial class PhoneLineCellularDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLineCellularDetails>
    {
        /// <summary>
        /// Reference to the native object cast to IPhoneLineCellularDetails by the constructor;
        /// every getter and the equality members read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Falls back to NativeObject when _inner is null; since NativeObject returns _inner, both
        /// sides name the same reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails => _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable to get a
        /// wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneLineCellularDetails>.FromAbi(thisPtr);
        internal PhoneLineCellularDetails(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IPhoneLineCellularDetails, so every getter below works on that
            // interface.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison as in PhoneLine: nulls map to IntPtr.Zero, and wrappers of one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(PhoneLineCellularDetails x, PhoneLineCellularDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhoneLineCellularDetails x, PhoneLineCellularDetails y) => !(x == y);
        public bool Equals(PhoneLineCellularDetails other) => this == other;
        public override bool Equals(object obj) => obj is PhoneLineCellularDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-wins lazy creation of the query-interface cache, using the same CompareExchange
        /// pattern as PhoneLine.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The location value is passed through unchanged, and the text for it is fetched from the
        /// native object on each call.
        /// </summary>
        public string GetNetworkOperatorDisplayText(global::Windows.ApplicationModel.Calls.PhoneLineNetworkOperatorDisplayTextLocation location)
        {
            return ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.GetNetworkOperatorDisplayText(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails, location);
        }
        public bool IsModemOn
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.get_IsModemOn(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);
        }
        /// <summary>
        /// Numeric getters return the native int as is; this code adds no range check or mapping.
        /// </summary>
        public int RegistrationRejectCode
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.get_RegistrationRejectCode(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);
        }
        public int SimSlotIndex
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.get_SimSlotIndex(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);
        }
        public global::Windows.ApplicationModel.Calls.PhoneSimState SimState
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.get_SimState(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineCellularDetails);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query flow as PhoneLine: IInspectable is left to the runtime, any other IID is
        /// forwarded to the native object, and a negative HRESULT becomes NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't attempt to cast overridable interfaces to inner interop types.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) is var innerInterfaceErrorCode and < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineConfiguration))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 0x10000u)]
    sealed partial class PhoneLineConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLineConfiguration>
    {
        /// <summary>
        /// Reference cast to IPhoneLineConfiguration by the constructor; both getters read through
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Falls back to NativeObject only when _inner is null, and NativeObject returns _inner
        /// itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineConfiguration => _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject;
        public static global::Windows.ApplicationModel.Calls.PhoneLineConfiguration? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Calls.PhoneLineConfiguration>.FromAbi(thisPtr);
        internal PhoneLineConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IPhoneLineConfiguration so the getters can call that interface
            // directly.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Calls.IPhoneLineConfigurationMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer with null mapped to IntPtr.Zero, the same rule as the other
        /// two classes.
        /// </summary>
        public static bool operator ==(PhoneLineConfiguration x, PhoneLineConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhoneLineConfiguration x, PhoneLineConfiguration y) => !(x == y);
        public bool Equals(PhoneLineConfiguration other) => this == other;
        public override bool Equals(object obj) => obj is PhoneLineConfiguration that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-wins lazy creation of the query-interface cache; racing threads end up sharing the
        /// dictionary stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls the native getter again; the result is exposed only as an
        /// IReadOnlyDictionary with string keys and object values.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> ExtendedProperties
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineConfigurationMethods.get_ExtendedProperties(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineConfiguration);
        }
        public bool IsVideoCallingEnabled
        {
            get => ABI.Windows.ApplicationModel.Calls.IPhoneLineConfigurationMethods.get_IsVideoCallingEnabled(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLineConfiguration);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query flow as the other two classes: IInspectable is left to the runtime and other
        /// IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Don't attempt to cast overridable interfaces to inner interop types.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object did not supply the IID, so the
            // runtime is told NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) is var innerInterfaceErrorCode and < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
