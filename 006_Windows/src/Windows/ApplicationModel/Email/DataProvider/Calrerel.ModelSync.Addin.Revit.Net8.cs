/*
 * Wraps four Windows Runtime email data-provider objects as .NET classes: a download-attachment
 * request, a download-message request, and an event-arguments class that carries each one. Every
 * class holds a single object reference narrowed in its constructor to its own interface. Each
 * public member passes that reference to a static helper in the ABI namespace, so the only state
 * kept is the reference and two lazily built dictionaries. The event arguments supply the matching
 * request through Request and a Deferral through GetDeferral, and each request exposes string ids
 * plus ReportCompletedAsync and ReportFailedAsync. Equality and hashing use the native interface
 * pointer, and interface queries from the runtime are answered by the native object, except for
 * IInspectable.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxDownloadAttachmentRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxDownloadAttachmentRequest>
    {
        /// <summary>
        /// The only reference to the native object. It is set once in the constructor and already
        /// narrowed to IEmailMailboxDownloadAttachmentRequest, so every forwarding member below can
        /// hand it to the ABI helpers without another interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer. It is used only for identity: the equality operators and
        /// GetHashCode compare and hash this value, not any id the object reports.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias passed by the forwarding members to the ABI helpers; it returns the same reference
        /// as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest => _inner;
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null without calling the
        /// marshaler, and any other pointer is handed to MarshalInspectable, which produces the
        /// wrapper.
        /// </summary>
        public new static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Receives a reference to some interface of the native object. As queries that object for
        /// this class's interface, so _inner holds a reference of the expected type whichever
        /// interface objRef arrived as.
        /// </summary>
        internal EmailMailboxDownloadAttachmentRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting null as a zero pointer. Two nulls are equal, and a
        /// null differs from a live wrapper whose pointer is non-zero. Two separate wrapper objects
        /// over the same interface pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so all three agree. The object overload
        /// returns false for any other type, including the other wrapper classes in this namespace.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadAttachmentRequest other && this == other;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that compare equal produce
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT layer that this wrapper's native object can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The IWinRTObject view of the native object is the same reference as _inner. GetInterface
        /// below queries through it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates on first use the per-instance cache of interface references, keyed by .NET type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, one dictionary is stored and the other is dropped. Both threads then
            // read the field, so every caller gets the same cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Once the cache exists, the null check skips both the allocation and the interlocked
        /// call. Only a first access, or several racing first accesses, reach
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same publish-once step as the interface cache: a losing thread's new
            // dictionary is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-type data store for the WinRT layer, built on first access in the same way as
        /// QueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards through the native reference and returns the native async action unchanged.
        /// Nothing is awaited here, so the caller decides when to wait for the report.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
        }
        /// <summary>
        /// Takes the same path as ReportCompletedAsync but calls the failure method. The wrapper
        /// keeps no record of which report was made.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
        }
        /// <summary>
        /// Each read calls into the native object. The string is not cached here, so repeated reads
        /// cross the interop boundary each time.
        /// </summary>
        public string EmailAttachmentId
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.get_EmailAttachmentId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
        }
        /// <summary>
        /// Like EmailAttachmentId, this id is fetched from the native object on every read.
        /// </summary>
        public string EmailMailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
        }
        /// <summary>
        /// Fetched the same way. With EmailMailboxId and EmailAttachmentId, these are the request's
        /// only data properties.
        /// </summary>
        public string EmailMessageId
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.get_EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can return
        /// early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Runtime hook for interface queries on this managed object. It answers them from the
        /// wrapped native object rather than from the wrapper's own managed interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first so the early NotHandled return leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not forwarded. Returning NotHandled leaves that query to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value at or above zero is a success code, meaning
            // ppv now holds the native interface pointer. For example, S_OK (0) passes this test,
            // while a negative failure code such as E_NOINTERFACE falls through.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the query is reported as not
            // handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxDownloadAttachmentRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxDownloadAttachmentRequestEventArgs>
    {
        /// <summary>
        /// The single native reference, narrowed in the constructor to
        /// IEmailMailboxDownloadAttachmentRequestEventArgs, as in the request class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer on which equality and hashing are based.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequestEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer is handed to MarshalInspectable.
        /// </summary>
        public new static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// As narrows the incoming reference to the event-args interface, so a reference to any
        /// interface of the same native object is accepted.
        /// </summary>
        internal EmailMailboxDownloadAttachmentRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Uses pointer identity with null counted as zero, as in the request class. Equality never
        /// looks at the Request these arguments carry.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadAttachmentRequestEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer the operator compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: if threads race, the losing dictionary is dropped and the
            // stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call goes to the native event arguments. The wrapper keeps no deferral of its own,
        /// so tracking and completing the returned Deferral is up to the caller.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequestEventArgs);
        }
        /// <summary>
        /// Each read asks the native object for the request and returns it typed as
        /// EmailMailboxDownloadAttachmentRequest. Because that class compares by pointer, two reads
        /// compare equal whenever native code returns the same interface pointer, even if the
        /// wrapper objects differ.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest Request
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequestEventArgs);
        }
        /// <summary>
        /// Always false, so only the IInspectable check below can return early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv carries the native pointer.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxDownloadMessageRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxDownloadMessageRequest>
    {
        /// <summary>
        /// Native reference narrowed to IEmailMailboxDownloadMessageRequest. This class has the
        /// same structure as the attachment request but has no attachment id.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used only by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest => _inner;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public new static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest>.FromAbi(thisPtr);

        /// <summary>
        /// As narrows the incoming reference to the message-request interface.
        /// </summary>
        internal EmailMailboxDownloadMessageRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null counted as zero. Two nulls are equal, and a null never equals
        /// a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadMessageRequest other && this == other;
        /// <summary>
        /// Hash taken from the same pointer the operator compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation; a racing thread's new dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native async action unchanged, so the caller decides when to wait for it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);
        }
        /// <summary>
        /// Failure counterpart of ReportCompletedAsync. Nothing in the wrapper records which of the
        /// two was called.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);
        }
        /// <summary>
        /// Read from the native object on each access; not cached.
        /// </summary>
        public string EmailMailboxId
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);
        }
        /// <summary>
        /// Also read on each access. This and EmailMailboxId are the message request's only data
        /// properties.
        /// </summary>
        public string EmailMessageId
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestMethods.get_EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequest);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes to the runtime's default handling, and ppv stays zero.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT (zero or above) means the native object supplied the interface in
            // ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxDownloadMessageRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxDownloadMessageRequestEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to IEmailMailboxDownloadMessageRequestEventArgs in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequestEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null, and any other pointer goes through MarshalInspectable.
        /// </summary>
        public new static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// As narrows the incoming reference to the message event-args interface.
        /// </summary>
        internal EmailMailboxDownloadMessageRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null counted as zero, as in the other three classes.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadMessageRequestEventArgs other && this == other;
        /// <summary>
        /// Hash consistent with the operator because both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: racing threads all end up with the one stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once creation for the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native event arguments. The returned Deferral is not tracked here, so
        /// completing it is up to the caller.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequestEventArgs);
        }
        /// <summary>
        /// Each read fetches the request from the native object and returns it typed as
        /// EmailMailboxDownloadMessageRequest. Its ids and report methods are then reached through
        /// that wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest Request
        {
            get => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequestEventArgs);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only query turned away early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not forwarded, and NotHandled lets the runtime handle it.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs is a success, so the query is marked handled
            // with the native pointer in ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the runtime is told the query was
            // not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
