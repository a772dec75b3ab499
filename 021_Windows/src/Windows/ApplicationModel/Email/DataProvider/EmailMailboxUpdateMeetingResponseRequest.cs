/*
 * Wraps native Windows Runtime objects for a mailbox request to update a meeting response, and for
 * the event arguments that carry it, so managed code can read the request's fields and report its
 * outcome. Each wrapper keeps one object reference that its constructor narrows to the class's
 * interface, and every property and method passes that reference to a static interface helper. The
 * event-args wrapper returns the request through Request and a deferral through GetDeferral.
 * Identity rests on native pointers: equality and hash codes compare interface pointers, not
 * managed references. When the runtime queries for an interface, the wrapper asks the native
 * object, except for IInspectable, which is left to default handling.
 */
using ABI.System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8002 // Type 'xxx' is not available on netstandard, consider installing a newer runtime, or updating your TargetFramework


namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxUpdateMeetingResponseRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to this class's interface by the
        /// constructor. Every property, method, equality check and interface query goes through it,
        /// and it is never reassigned after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used as this wrapper's identity by the equality operators and
        /// GetHashCode. When _inner is set, it is simply _inner.ThisPtr.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias that lets the forwarding members below name the interface they call through. It
        /// returns the same reference as _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest => _inner;

        /// <summary>
        /// Maps a raw native pointer to a managed wrapper. A zero pointer gives null, and any other
        /// pointer goes to MarshalInspectable, which supplies the wrapper for that native object.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference with As on the interface IID, so the stored reference can
        /// be passed straight to the interface helper methods.
        /// </summary>
        internal EmailMailboxUpdateMeetingResponseRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer 0. Two nulls are equal,
        /// and two distinct wrappers around the same native object are equal because both yield the
        /// same ThisPtr.
        /// </summary>
        public static bool operator ==(EmailMailboxUpdateMeetingResponseRequest x, EmailMailboxUpdateMeetingResponseRequest y) => (x?.ThisPtr ?? (nint) 0) == (y?.ThisPtr ?? (nint) 0);

        public static bool operator !=(EmailMailboxUpdateMeetingResponseRequest x, EmailMailboxUpdateMeetingResponseRequest y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to the operator, so they agree with it. The object overload
        /// returns false for null or for any other type.
        /// </summary>
        public bool Equals(EmailMailboxUpdateMeetingResponseRequest other) => this == other;

        public override bool Equals(object obj) => obj is EmailMailboxUpdateMeetingResponseRequest that && this == that;

        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper can be unwrapped to its native object, which
        /// it exposes through NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance cache of interface references, keyed by type handle.
        /// CompareExchange stores the new dictionary only while the field is still null. If two
        /// threads race, one dictionary wins and the other is dropped, and both callers return the
        /// winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same lazy, race-tolerant creation as the query-interface cache, here for
        /// per-type data stored as plain objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards to the native request and returns its async action without awaiting it.
        /// ReportFailedAsync below follows the same path.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }

        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        }

        /// <summary>
        /// Each of these properties calls the native object on every read and caches nothing, so a
        /// caller that needs a value several times should keep it in a local.
        /// </summary>
        public string Comment => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.get_Comment(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);

        public string EmailMailboxId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);

        public string EmailMessageId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.get_EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);

        public global::Windows.ApplicationModel.Email.EmailMeetingResponseType Response => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.get_Response(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);

        public bool SendUpdate => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.get_SendUpdate(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);

        public string Subject => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestMethods.get_Subject(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequest);
        /// <summary>
        /// Always false, so the first test in GetInterface depends only on whether the IID is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a runtime interface query. ppv is zeroed first so it is defined on every
        /// NotHandled path, and IInspectable is left to default handling. Any other IID is tried on
        /// the native object, where a non-negative HRESULT counts as success and returns the
        /// pointer TryAs produced.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint) 0;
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
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxUpdateMeetingResponseRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>
    {
        /// <summary>
        /// Plays the same role as in the request wrapper: the native reference narrowed to the
        /// event-args interface, and the one route for every call below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequestEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the wrapper, as for the
        /// request type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>.FromAbi(thisPtr);
        }

        internal EmailMailboxUpdateMeetingResponseRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer-based equality, as in the request wrapper, with null counted as pointer 0.
        /// </summary>
        public static bool operator ==(EmailMailboxUpdateMeetingResponseRequestEventArgs x, EmailMailboxUpdateMeetingResponseRequestEventArgs y) => (x?.ThisPtr ?? (nint) 0) == (y?.ThisPtr ?? (nint) 0);

        public static bool operator !=(EmailMailboxUpdateMeetingResponseRequestEventArgs x, EmailMailboxUpdateMeetingResponseRequestEventArgs y) => !(x == y);

        public bool Equals(EmailMailboxUpdateMeetingResponseRequestEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is EmailMailboxUpdateMeetingResponseRequestEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy cache creation with CompareExchange: whichever thread stores first wins, and every
        /// caller returns that dictionary.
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
        /// Returns the native deferral for this event. This wrapper does not track whether the
        /// deferral was taken or completed.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequestEventArgs);
        }

        /// <summary>
        /// Calls the native event args on each read and returns the request as a request wrapper.
        /// Compare results with == or Equals, which use native pointers, rather than by reference.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequest Request => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxUpdateMeetingResponseRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxUpdateMeetingResponseRequestEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles queries the same way as the request wrapper: IInspectable goes to default
        /// handling, and other IIDs are tried on the native object with TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint) 0;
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
    }
}
