/*
 * Wraps four Windows Runtime email data-provider objects as .NET classes: two request types and
 * two event-argument types that carry them. Each instance holds one native interface reference and
 * forwards every property and method to the static helpers of the matching ABI method class. A
 * wrapper comes either from a raw pointer through FromAbi or from an object reference narrowed to
 * the class's interface in the internal constructor, and that narrowed reference is what every
 * member passes on. Equality and hashing use the native pointer, so two wrappers over the same
 * native object compare equal. COM interface queries are answered by asking the wrapped reference,
 * except IInspectable, which is left to default handling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'xxx'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class EmailMailboxResolveRecipientsRequest : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>
    {
        /// <summary>
        /// The single native reference behind this wrapper, set once in the constructor to the
        /// object's EmailMailboxResolveRecipientsRequest interface and passed to every forwarded
        /// call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner when it is set and
        /// otherwise through the IWinRTObject.NativeObject view of this instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Interface-typed view of _inner that each forwarding member hands to the ABI helpers; it
        /// returns the same reference rather than querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// A zero pointer maps to a null wrapper; any other pointer is turned into a wrapper by
        /// MarshalInspectable, so callers must handle a null result.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to this class's interface by its IID before storing it, so
        /// later calls can use _inner as that interface directly.
        /// </summary>
        internal EmailMailboxResolveRecipientsRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.IID);
        /// <summary>
        /// Compares native pointers, with a null side counted as IntPtr.Zero. For example, two
        /// nulls give Zero == Zero and are equal, while a null and a wrapper over a non-zero
        /// pointer are unequal.
        /// </summary>
        public static bool operator ==(EmailMailboxResolveRecipientsRequest x, EmailMailboxResolveRecipientsRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxResolveRecipientsRequest x, EmailMailboxResolveRecipientsRequest y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison in operator ==, so a null argument is equal only
        /// when this wrapper's pointer is zero.
        /// </summary>
        public bool Equals(EmailMailboxResolveRecipientsRequest other) => this == other;
        /// <summary>
        /// A null or differently typed argument fails the type pattern and yields false before any
        /// pointer is read, unlike operator == with two nulls.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxResolveRecipientsRequest that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper can be unwrapped to its native object when it is marshaled
        /// back across the interop boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the stored interface reference as the object's native object; GetInterface and
        /// the ThisPtr fallback both read it through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache of interface references keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only if the field is still null, so when
            // several threads race, one dictionary is kept and the extra ones are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Reads the field after the exchange, so each caller returns the dictionary that was
            // kept, not necessarily the one it created.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type data store keyed by runtime type handle, using the same
        /// create-once pattern as MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the resolution results unchanged to the ABI helper, which marshals the sequence
        /// and starts the native call; the returned IAsyncAction tracks that native operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.DataProvider.EmailRecipientResolutionResult> resolutionResults)
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest, resolutionResults);
        }

        /// <summary>
        /// Takes no arguments and forwards to the ABI helper with the stored reference, returning
        /// the native call's IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest);
        }

        /// <summary>
        /// Each read calls the ABI helper, so the string is fetched from the native request on
        /// every access; this class caches nothing.
        /// </summary>
        public string EmailMailboxId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest);
            }
        }

        /// <summary>
        /// The list comes back from the ABI helper on each read; this getter does no conversion or
        /// caching of its own.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Recipients
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestMethods.get_Recipients(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequest);
            }
        }
        /// <summary>
        /// Answers COM QueryInterface calls for this wrapper. The result is Handled only when the
        /// wrapped native object supplies the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so every NotHandled return leaves ppv at zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for any IID here, so only an IInspectable
            // request takes this branch and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means success by COM convention,
            // in which case ppv holds the interface pointer from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected the IID, so the query is reported as not handled and ppv
            // stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable by this class.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    }
}

#nullable enable
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class EmailMailboxResolveRecipientsRequestEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>
    {
        /// <summary>
        /// The event-args object's native reference, narrowed in the constructor to the
        /// EmailMailboxResolveRecipientsRequestEventArgs interface and used by GetDeferral and
        /// Request.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses the same pointer lookup as the request wrapper: _inner first, then the NativeObject
        /// view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequestEventArgs
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Returns null for a zero pointer; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The reference is narrowed to this class's interface IID before storage, so the forwarded
        /// calls receive it already as that interface.
        /// </summary>
        internal EmailMailboxResolveRecipientsRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgsMethods.IID);
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so equality is pointer identity of the native
        /// objects, not comparison of their contents.
        /// </summary>
        public static bool operator ==(EmailMailboxResolveRecipientsRequestEventArgs x, EmailMailboxResolveRecipientsRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxResolveRecipientsRequestEventArgs x, EmailMailboxResolveRecipientsRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxResolveRecipientsRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxResolveRecipientsRequestEventArgs that && this == that;
        /// <summary>
        /// Consistent with operator ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface-reference cache at most once per instance through CompareExchange,
        /// and returns whichever dictionary ended up stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the ABI helper and returns the Deferral it produces from the native event
        /// args.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequestEventArgs);
        }

        /// <summary>
        /// Returns the request wrapper that the ABI helper builds from the native event args; each
        /// read makes a new helper call.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest Request
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxResolveRecipientsRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxResolveRecipientsRequestEventArgs);
            }
        }
        /// <summary>
        /// Same query path as the request wrapper: IInspectable is not handled, and other IIDs are
        /// tried against the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and leaves the found pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Always false here, so the IInspectable check alone decides the early return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    }
}

#nullable enable
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class EmailMailboxServerSearchReadBatchRequest : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>
    {
        /// <summary>
        /// Holds the batch request's native reference, narrowed to the
        /// EmailMailboxServerSearchReadBatchRequest interface; every method and property below
        /// forwards through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Maps a zero pointer to null; otherwise MarshalInspectable returns the wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest>.FromAbi(thisPtr);
        internal EmailMailboxServerSearchReadBatchRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.IID);
        /// <summary>
        /// Pointer identity with null counted as zero; two distinct wrappers over one native
        /// request compare equal.
        /// </summary>
        public static bool operator ==(EmailMailboxServerSearchReadBatchRequest x, EmailMailboxServerSearchReadBatchRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxServerSearchReadBatchRequest x, EmailMailboxServerSearchReadBatchRequest y) => !(x == y);
        public bool Equals(EmailMailboxServerSearchReadBatchRequest other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxServerSearchReadBatchRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the cache once; a losing concurrent caller gets the dictionary that was
        /// stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the message to the ABI helper together with the stored reference; the returned
        /// IAsyncAction represents the native save.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.SaveMessageAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest, message);
        }

        /// <summary>
        /// Forwards with no arguments and returns the native call's IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
        }

        /// <summary>
        /// The batch status value is handed to the ABI helper unchanged along with the stored
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailBatchStatus batchStatus)
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest, batchStatus);
        }

        /// <summary>
        /// Fetched through the ABI helper on every read, like the other string properties of this
        /// request.
        /// </summary>
        public string EmailFolderId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_EmailFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }

        public string EmailMailboxId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }

        /// <summary>
        /// Each read returns the EmailQueryOptions object produced by the ABI helper from the
        /// native request.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailQueryOptions Options
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_Options(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }

        /// <summary>
        /// Like the other properties, read from the native request through the helper each time,
        /// with nothing stored in this wrapper.
        /// </summary>
        public string SessionId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_SessionId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }

        /// <summary>
        /// An unsigned value returned directly by the ABI helper; this getter does no range check
        /// or conversion.
        /// </summary>
        public uint SuggestedBatchSize
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestMethods.get_SuggestedBatchSize(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequest);
            }
        }
        /// <summary>
        /// Handles COM queries the same way as the other wrappers and defers IInspectable to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface excluded from
        /// the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    }
}

#nullable enable
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal sealed partial class EmailMailboxServerSearchReadBatchRequestEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>
    {
        /// <summary>
        /// Native reference for the batch request event args, narrowed in the constructor and
        /// passed to GetDeferral and Request.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequestEventArgs
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Zero pointers become null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>.FromAbi(thisPtr);
        internal EmailMailboxServerSearchReadBatchRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.IID);
        /// <summary>
        /// Equal when both sides resolve to the same native pointer, with null counted as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(EmailMailboxServerSearchReadBatchRequestEventArgs x, EmailMailboxServerSearchReadBatchRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxServerSearchReadBatchRequestEventArgs x, EmailMailboxServerSearchReadBatchRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxServerSearchReadBatchRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxServerSearchReadBatchRequestEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns the Deferral created by the ABI helper for these native event args.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequestEventArgs);
        }

        /// <summary>
        /// Builds the batch request wrapper through the ABI helper on each read.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequest Request
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxServerSearchReadBatchRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxServerSearchReadBatchRequestEventArgs);
            }
        }
        /// <summary>
        /// Answers COM queries from the wrapped reference; IInspectable and rejected IIDs return
        /// NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns false for any IID, so no interface here goes through an override path.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    }
}
