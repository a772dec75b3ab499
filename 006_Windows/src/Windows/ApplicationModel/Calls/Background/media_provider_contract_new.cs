/*
 * Four wrapper classes each wrap a native Windows Runtime object that reports the details of a
 * phone-call background trigger, and expose its values as read-only managed members. Each wrapper
 * is built from an object reference that is queried for one interface. That reference is kept in a
 * readonly field, and every property read or method call goes through the matching static ABI
 * helper with it. Equality and hashing compare the native interface pointer, so two wrappers over
 * the same native interface are equal. Each instance also creates two concurrent dictionaries on
 * first use for the WinRT runtime, and a custom QueryInterface hook forwards interface requests to
 * the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;
using ABI.Windows.ApplicationModel.Calls.Background;
#nullable enable
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    internal sealed partial class PhoneCallBlockedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallBlockedTriggerDetails>
    {
        /// <summary>
        /// The one native interface reference for this wrapper, set once in the constructor. Every
        /// getter below and the IWinRTObject.NativeObject implementation read it, so the wrapper
        /// never switches to another native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer of the wrapped interface. The equality operators and GetHashCode both go
        /// through it, which keeps equal instances hashing alike.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias that returns the same reference as _inner under the interface's full name; the
        /// property getters pass it to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallBlockedTriggerDetails => _inner;

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler; any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static PhoneCallBlockedTriggerDetails FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<PhoneCallBlockedTriggerDetails>.FromAbi(thisPtr);

        /// <summary>
        /// Called with an existing object reference, for instance when the runtime builds a wrapper
        /// through the RCW factory named on the class.
        /// </summary>
        internal PhoneCallBlockedTriggerDetails(IObjectReference objRef)
        {
            // Queries the incoming reference for the trigger-details interface by its IID, so
            // _inner holds that interface rather than whichever interface objRef pointed at. The
            // ABI helpers call through this interface, so the getters depend on this query.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Null operands become a zero pointer, so two nulls are equal and a null never equals a
        /// live wrapper. Example: x is null and y has pointer p, so the test is 0 == p, which is
        /// false.
        /// </summary>
        public static bool operator ==(PhoneCallBlockedTriggerDetails x, PhoneCallBlockedTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneCallBlockedTriggerDetails x, PhoneCallBlockedTriggerDetails y) => !(x == y);
        public bool Equals(PhoneCallBlockedTriggerDetails other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, gives false before any pointers are
        /// compared.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneCallBlockedTriggerDetails that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also get the same
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this wrapper can be unwrapped to its native object when it
        /// is passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes the cache once: CompareExchange stores the new dictionary only while the field
        /// is still null. When threads race, each may allocate a dictionary, but only the first
        /// store wins, and every caller returns the field, which holds that one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and calls the creator only while it is still null, so after the
        /// first call no more dictionaries are allocated.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the query-interface cache, used for the runtime's data
        /// stored per type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter calls the native object on every read and nothing is cached here, so reading
        /// the same property twice makes two native calls.
        /// </summary>
        public Windows.ApplicationModel.Calls.Background.PhoneCallBlockedReason CallBlockedReason
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.get_CallBlockedReason(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallBlockedTriggerDetails);
        }
        public global::System.Guid LineId
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.get_LineId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallBlockedTriggerDetails);
        }
        public string PhoneNumber
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.get_PhoneNumber(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallBlockedTriggerDetails);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// request to the default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// The runtime calls this when native code asks this managed object for an interface; the
        /// answer comes from the wrapped native object, not from a managed implementation.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer is zeroed first, so the early NotHandled path hands back no stale
            // value.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the wrapped native object; on success ppv holds the
            // interface pointer that TryAs returned.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // An HRESULT marks failure with its sign bit, so zero and positive codes count as
            // success, and any negative code returns NotHandled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    internal sealed partial class PhoneCallOriginDataRequestTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallOriginDataRequestTriggerDetails>
    {
        /// <summary>
        /// Holds the origin-data-request interface reference queried in the constructor. The
        /// PhoneNumber and RequestId getters both read it through the alias below.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode; it is read from the interface
        /// reference, not from the managed object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallOriginDataRequestTriggerDetails => _inner;

        /// <summary>
        /// Zero stays null; a non-zero pointer is turned into a wrapper by MarshalInspectable.
        /// </summary>
        public static PhoneCallOriginDataRequestTriggerDetails FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<PhoneCallOriginDataRequestTriggerDetails>.FromAbi(thisPtr);

        internal PhoneCallOriginDataRequestTriggerDetails(IObjectReference objRef)
        {
            // The As call narrows objRef to this class's own interface IID, so the two getters
            // always call through the interface their ABI helpers expect.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Same pointer comparison as the other wrappers: null counts as zero, so null == null is
        /// true.
        /// </summary>
        public static bool operator ==(PhoneCallOriginDataRequestTriggerDetails x, PhoneCallOriginDataRequestTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneCallOriginDataRequestTriggerDetails x, PhoneCallOriginDataRequestTriggerDetails y) => !(x == y);
        public bool Equals(PhoneCallOriginDataRequestTriggerDetails other) => this == other;
        /// <summary>
        /// The type test runs first, so an object of one of the other trigger-details classes is
        /// never equal to this one, even when they wrap the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneCallOriginDataRequestTriggerDetails that && this == that;
        /// <summary>
        /// Kept consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If two threads get here together, both may build a dictionary, but CompareExchange keeps
        /// only the first, and both return that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Publish-once creation of the runtime's per-type data dictionary, using the same
        /// CompareExchange pattern as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string PhoneNumber
        {
            // Fetched from the native object on every read.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.get_PhoneNumber(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallOriginDataRequestTriggerDetails);
        }
        public global::System.Guid RequestId
        {
            // Read through the same interface reference; two reads make two native calls.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.get_RequestId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallOriginDataRequestTriggerDetails);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Forwards interface requests from native callers to the wrapped object, except
        /// IInspectable, which goes to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID other than IInspectable reaches the native object here, and its HRESULT
            // decides whether the request is handled.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Zero and positive HRESULTs count as success; negative ones return NotHandled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 131072u)]
    internal sealed partial class PhoneIncomingCallDismissedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneIncomingCallDismissedTriggerDetails>
    {
        /// <summary>
        /// The incoming-call-dismissed interface reference; all six getters below pass it to the
        /// ABI helpers.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used only for identity comparisons and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails => _inner;

        /// <summary>
        /// A zero pointer returns null at once; any other pointer goes to MarshalInspectable.
        /// </summary>
        public static PhoneIncomingCallDismissedTriggerDetails FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<PhoneIncomingCallDismissedTriggerDetails>.FromAbi(thisPtr);

        internal PhoneIncomingCallDismissedTriggerDetails(IObjectReference objRef)
        {
            // Queries for this class's interface IID; the six getters depend on _inner being this
            // interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with nulls read as zero. Example: two wrappers over one native
        /// interface pointer p give p == p, which is true.
        /// </summary>
        public static bool operator ==(PhoneIncomingCallDismissedTriggerDetails x, PhoneIncomingCallDismissedTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneIncomingCallDismissedTriggerDetails x, PhoneIncomingCallDismissedTriggerDetails y) => !(x == y);
        public bool Equals(PhoneIncomingCallDismissedTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is PhoneIncomingCallDismissedTriggerDetails that && this == that;
        /// <summary>
        /// Hash code comes from the pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once, whichever thread stores first, and returns that
        /// stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same once-only publication for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each of the six getters makes its own native call; reading them one after another gives
        /// no managed-side snapshot across them.
        /// </summary>
        public global::System.DateTimeOffset DismissalTime
        {
            // The ABI helper returns the value already as DateTimeOffset, so callers get no native
            // time type.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.get_DismissalTime(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.get_DisplayName(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        }
        public global::System.Guid LineId
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.get_LineId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        }
        public string PhoneNumber
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.get_PhoneNumber(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        }
        public Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason Reason
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.get_Reason(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        }
        public string TextReplyMessage
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.get_TextReplyMessage(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        }
        /// <summary>
        /// Always false, so IInspectable is the only IID that skips forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front, so the NotHandled path for IInspectable returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested interface; ppv is set by TryAs.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Success is any non-negative HRESULT; otherwise NotHandled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneLineChangedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    internal sealed partial class PhoneLineChangedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLineChangedTriggerDetails>
    {
        /// <summary>
        /// The line-changed interface reference; HasLinePropertyChanged, ChangeType and LineId all
        /// go through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Interface pointer that ==, Equals and GetHashCode compare and hash.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneLineChangedTriggerDetails => _inner;

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a wrapper built by
        /// MarshalInspectable.
        /// </summary>
        public static PhoneLineChangedTriggerDetails FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<PhoneLineChangedTriggerDetails>.FromAbi(thisPtr);

        internal PhoneLineChangedTriggerDetails(IObjectReference objRef)
        {
            // Narrows objRef to the line-changed interface, so the method and both getters call
            // through it.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.IID);
        }

        /// <summary>
        /// Nulls are read as the zero pointer, so equality between null and a live wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(PhoneLineChangedTriggerDetails x, PhoneLineChangedTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhoneLineChangedTriggerDetails x, PhoneLineChangedTriggerDetails y) => !(x == y);
        public bool Equals(PhoneLineChangedTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is PhoneLineChangedTriggerDetails that && this == that;
        /// <summary>
        /// Derived from ThisPtr, the same value that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation of the query-interface cache; a racing thread's dictionary is
        /// discarded, and it returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same pattern for the runtime's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes the requested line property to the native object, which decides whether it
        /// changed; the wrapper adds no logic of its own and caches nothing.
        /// </summary>
        public bool HasLinePropertyChanged(Windows.ApplicationModel.Calls.Background.PhoneLineProperties lineProperty)
        {
            return global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.HasLinePropertyChanged(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneLineChangedTriggerDetails, lineProperty);
        }
        public Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind ChangeType
        {
            // Read from the native object on each access.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.get_ChangeType(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneLineChangedTriggerDetails);
        }
        public global::System.Guid LineId
        {
            // Each read is a fresh native call through the same reference.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneLineChangedTriggerDetailsMethods.get_LineId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneLineChangedTriggerDetails);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Native QueryInterface requests end here; everything except IInspectable is forwarded to
        /// the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface never matches, so only IInspectable returns early.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT from the native query decides the result below.
            var hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Non-negative means success and gives Handled with ppv set; negative gives
            // NotHandled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
