/*
 * Wraps four native Windows Runtime email data-provider objects as .NET classes: a forward-meeting
 * request, a get-auto-reply-settings request, and one event-args class for each that hands out its
 * request and a deferral. Each class keeps one interface reference, obtained in its constructor,
 * and routes every property read and method call through the matching static ABI methods helper.
 * Equality and hashing use the native interface pointer, not the managed wrapper's identity.
 * Interface queries from the interop layer go through GetInterface, which forwards any interface
 * except IInspectable to the wrapped native object.
 */
namespace Windows.ApplicationModel.Email.DataProvider {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxForwardMeetingRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxForwardMeetingRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxForwardMeetingRequest> {
        /// <summary>
        /// Set once by the constructor to the reference already narrowed to this class's interface;
        /// every property, method, equality check and query below goes through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject.NativeObject view when _inner is null, but that view also
        /// returns _inner, so both paths give the same pointer.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest => _inner;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which builds or finds the managed object for it.
        /// </summary>
        public static EmailMailboxForwardMeetingRequest FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<EmailMailboxForwardMeetingRequest>.FromAbi(thisPtr);
        /// <summary>
        /// objRef.As queries the incoming reference for this class's interface, so the stored
        /// reference already targets the IID that the ABI helpers expect.
        /// </summary>
        internal EmailMailboxForwardMeetingRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.IID);
        /// <summary>
        /// Compares interface pointers rather than managed references, with a null operand counting
        /// as pointer zero. Two nulls give 0 == 0 and are equal; null against a live wrapper gives
        /// 0 against a nonzero pointer and is unequal.
        /// </summary>
        public static bool operator ==(EmailMailboxForwardMeetingRequest x, EmailMailboxForwardMeetingRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxForwardMeetingRequest x, EmailMailboxForwardMeetingRequest y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison above, so equality stays the same
        /// whichever entry point a collection calls.
        /// </summary>
        public bool Equals(EmailMailboxForwardMeetingRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxForwardMeetingRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash alike
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the wrapper can hand back its native reference, which the interop layer
        /// reads through NativeObject below.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-type cache of interface references. CompareExchange installs the
        /// new dictionary only while the field is still null, so racing threads all end up with the
        /// one instance stored first and any other allocation is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the cache above, for the per-type data dictionary
        /// that is keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native IAsyncAction without awaiting it, so the caller must await or observe
        /// it to see when it finishes or whether it fails.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        /// <summary>
        /// Each read of this and the other string properties calls across to the native object
        /// again; nothing is cached on the managed side.
        /// </summary>
        public string Comment => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_Comment(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        public string EmailMailboxId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_EmailMailboxId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        public string EmailMessageId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_EmailMessageId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        public string ForwardHeader => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_ForwardHeader(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        /// <summary>
        /// The value is a Windows.ApplicationModel.Email.EmailMessageBodyKind that describes
        /// ForwardHeader; the two are separate reads of the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMessageBodyKind ForwardHeaderType => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_ForwardHeaderType(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        /// <summary>
        /// Returns the list as the ABI helper marshals it; because the property is read-only and
        /// uncached, each access marshals the list again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailRecipient> Recipients => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_Recipients(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        public string Subject => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestMethods.get_Subject(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequest);
        /// <summary>
        /// Always false, so the first test in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Called by the runtime when managed code asks this wrapper for a native interface. ppv is
        /// cleared first so every NotHandled exit leaves it at zero.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            // IInspectable is left NotHandled so the interop layer supplies it by itself instead
            // of taking it from the wrapped object.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs asks the wrapped native object for the requested IID; a non-negative HRESULT
            // means success, ppv then holds the interface pointer and the query is reported
            // Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed TryAs ends here with ppv left at zero, letting the runtime fall back to its
            // own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxForwardMeetingRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxForwardMeetingRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxForwardMeetingRequestEventArgs> {
        /// <summary>
        /// Holds the event-args interface reference; Request and GetDeferral read through it, just
        /// as the request wrapper reads through its own reference.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequestEventArgs => _inner;
        /// <summary>
        /// Gives null for a zero pointer, so a handler receiving no native args gets null rather
        /// than an empty wrapper.
        /// </summary>
        public static EmailMailboxForwardMeetingRequestEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<EmailMailboxForwardMeetingRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the event-args interface; the request itself is not fetched
        /// here but on each read of Request.
        /// </summary>
        internal EmailMailboxForwardMeetingRequestEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgsMethods.IID);
        /// <summary>
        /// Pointer-based equality as in the request class: two wrappers are equal exactly when
        /// their _inner pointers match, and both null counts as equal.
        /// </summary>
        public static bool operator ==(EmailMailboxForwardMeetingRequestEventArgs x, EmailMailboxForwardMeetingRequestEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxForwardMeetingRequestEventArgs x, EmailMailboxForwardMeetingRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxForwardMeetingRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxForwardMeetingRequestEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same CompareExchange pattern as the request class, so concurrent first calls share one
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The Deferral comes straight from the native args; this wrapper neither tracks nor
        /// completes it, so whoever takes it is responsible for completing it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequestEventArgs);
        /// <summary>
        /// Each read asks the native args for the request and marshals it to an
        /// EmailMailboxForwardMeetingRequest, so repeated reads may give separate wrappers that
        /// still compare equal when their interface pointers match.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest Request => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxForwardMeetingRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxForwardMeetingRequestEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same query routing as the request class: IInspectable stays NotHandled and any other IID
        /// is passed to the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is the only path that reports Handled with a
            // non-zero ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxGetAutoReplySettingsRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxGetAutoReplySettingsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxGetAutoReplySettingsRequest> {
        /// <summary>
        /// Stores the reference narrowed to the auto-reply settings request interface; all members
        /// below read through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest => _inner;
        /// <summary>
        /// Returns null for a zero pointer and otherwise hands the pointer to MarshalInspectable to
        /// get a managed wrapper.
        /// </summary>
        public static EmailMailboxGetAutoReplySettingsRequest FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<EmailMailboxGetAutoReplySettingsRequest>.FromAbi(thisPtr);
        /// <summary>
        /// The As call here is the only place the interface is chosen; later calls pass this
        /// reference unchanged to the ABI helpers.
        /// </summary>
        internal EmailMailboxGetAutoReplySettingsRequest(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestMethods.IID);
        /// <summary>
        /// Equal when both sides carry the same interface pointer or both are null, since a null
        /// side is treated as pointer zero.
        /// </summary>
        public static bool operator ==(EmailMailboxGetAutoReplySettingsRequest x, EmailMailboxGetAutoReplySettingsRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxGetAutoReplySettingsRequest x, EmailMailboxGetAutoReplySettingsRequest y) => !(x == y);
        public bool Equals(EmailMailboxGetAutoReplySettingsRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxGetAutoReplySettingsRequest other && this == other;
        /// <summary>
        /// Hash and == both use ThisPtr, keeping them consistent for use as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the query cache only if none exists yet, then returns whichever instance the
        /// field holds.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Passes the caller's settings object through to the native request together with the
        /// interface reference. The returned action is not awaited here.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxAutoReplySettings autoReplySettings) => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest, autoReplySettings);
        /// <summary>
        /// Takes no settings; like ReportCompletedAsync it returns the native action for the caller
        /// to await.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest);
        /// <summary>
        /// A fresh native read on every access; the mailbox id is not stored in the wrapper.
        /// </summary>
        public string EmailMailboxId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestMethods.get_EmailMailboxId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest);
        /// <summary>
        /// Read from the native request on each access and returned as an
        /// EmailMailboxAutoReplyMessageResponseKind value; the wrapper does not check or convert
        /// it.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxAutoReplyMessageResponseKind RequestedFormat => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestMethods.get_RequestedFormat(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequest);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// ppv starts at zero, IInspectable is left NotHandled, and any other IID is tried on the
        /// wrapped object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a non-negative HRESULT; any failure falls through to
            // NotHandled with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxGetAutoReplySettingsRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxGetAutoReplySettingsRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxGetAutoReplySettingsRequestEventArgs> {
        /// <summary>
        /// Holds the reference narrowed to the auto-reply event-args interface; Request and
        /// GetDeferral both use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequestEventArgs => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static EmailMailboxGetAutoReplySettingsRequestEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<EmailMailboxGetAutoReplySettingsRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the incoming reference for the event-args interface; the contained request is
        /// fetched only when Request is read.
        /// </summary>
        internal EmailMailboxGetAutoReplySettingsRequestEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestEventArgsMethods.IID);
        /// <summary>
        /// Same null-as-zero pointer comparison as the other classes, so null == null holds and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(EmailMailboxGetAutoReplySettingsRequestEventArgs x, EmailMailboxGetAutoReplySettingsRequestEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxGetAutoReplySettingsRequestEventArgs x, EmailMailboxGetAutoReplySettingsRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxGetAutoReplySettingsRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxGetAutoReplySettingsRequestEventArgs other && this == other;
        /// <summary>
        /// Uses ThisPtr, matching the == operator above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same race-tolerant lazy creation as the other classes; only the dictionary stored first
        /// survives.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native Deferral untouched; completing it is left to the caller, since this
        /// wrapper keeps no reference to it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequestEventArgs);
        /// <summary>
        /// Each read fetches the request from the native args and marshals it to an
        /// EmailMailboxGetAutoReplySettingsRequest, the class whose Report methods answer it.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest Request => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxGetAutoReplySettingsRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxGetAutoReplySettingsRequestEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Identical routing to the other GetInterface bodies: clear ppv, leave IInspectable
        /// NotHandled, otherwise try the wrapped object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv) {
            ppv = default;
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds only on a non-negative HRESULT from TryAs, which also fills ppv; otherwise
            // NotHandled is returned with ppv at zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ppv) >= 0) {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
