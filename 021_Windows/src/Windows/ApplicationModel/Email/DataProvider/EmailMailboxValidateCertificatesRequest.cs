/*
 * Wraps native Windows Runtime objects for a mailbox request to validate certificates, and for the
 * event arguments that deliver it. Managed code can read the certificates and mailbox id, then
 * report either a sequence of validation statuses or a failure. Each wrapper narrows its object
 * reference to its interface once, in the constructor, and every member forwards that reference to
 * a static interface helper. The event-args wrapper links to the request through Request and
 * supplies a deferral through GetDeferral. Equality, hashing and interface queries work on the
 * native pointer, so two wrappers of one native object behave as the same object.
 */
using ABI.System;
using ABI.System.Collections.Generic;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8002 // Type 'xxx' is not available on netstandard, consider installing a newer runtime, or updating your TargetFramework

#pragma warning disable CS1591
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxValidateCertificatesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>
    {
        /// <summary>
        /// The native reference narrowed to the request interface. All forwarding calls, identity
        /// checks and interface queries use it, and it is set only by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Interface pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest => _inner;

        /// <summary>
        /// Converts a native pointer to a wrapper: zero yields null, and anything else is resolved
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As with the interface IID makes the stored reference match what the helper methods
        /// expect.
        /// </summary>
        internal EmailMailboxValidateCertificatesRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match, with null mapped to 0. For example, null == null
        /// is true, while null against a live wrapper compares 0 with a non-zero pointer.
        /// </summary>
        public static bool operator ==(EmailMailboxValidateCertificatesRequest x, EmailMailboxValidateCertificatesRequest y) => (x?.ThisPtr ?? (nint) 0) == (y?.ThisPtr ?? (nint) 0);

        public static bool operator !=(EmailMailboxValidateCertificatesRequest x, EmailMailboxValidateCertificatesRequest y) => !(x == y);

        public bool Equals(EmailMailboxValidateCertificatesRequest other) => this == other;

        public override bool Equals(object obj) => obj is EmailMailboxValidateCertificatesRequest that && this == that;

        /// <summary>
        /// Kept consistent with the operator by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-reference cache on first use. CompareExchange installs a
        /// dictionary only if none exists, so concurrent first calls all return the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same first-use creation for the additional per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Passes the managed status sequence, together with the native reference, to the interface
        /// helper, which handles carrying it across to the native call. The returned action is
        /// handed back unawaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Email.EmailCertificateValidationStatus> validationStatuses)
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest, validationStatuses);
        }

        /// <summary>
        /// Reports failure through the native request and returns the action without awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest);
        }

        /// <summary>
        /// Fetched from the native object on every read with no caching here, so read it once into
        /// a local before iterating.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.get_Certificates(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest);

        /// <summary>
        /// Read from the native object on each access.
        /// </summary>
        public string EmailMailboxId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequest);
        /// <summary>
        /// Returns false for every IID, which leaves the IInspectable comparison as the only early
        /// NotHandled case.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Starts with ppv at zero and declines IInspectable. For other IIDs it returns Handled
        /// only when TryAs on the native object gives a non-negative HRESULT, with ppv set to the
        /// resulting pointer.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxValidateCertificatesRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>
    {
        /// <summary>
        /// The native reference narrowed to the event-args interface, used by every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequestEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>.FromAbi(thisPtr);
        }

        internal EmailMailboxValidateCertificatesRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgsMethods.IID);
        }

        /// <summary>
        /// Native-pointer equality, as for the request wrapper, with null treated as pointer 0.
        /// </summary>
        public static bool operator ==(EmailMailboxValidateCertificatesRequestEventArgs x, EmailMailboxValidateCertificatesRequestEventArgs y) => (x?.ThisPtr ?? (nint) 0) == (y?.ThisPtr ?? (nint) 0);

        public static bool operator !=(EmailMailboxValidateCertificatesRequestEventArgs x, EmailMailboxValidateCertificatesRequestEventArgs y) => !(x == y);

        public bool Equals(EmailMailboxValidateCertificatesRequestEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is EmailMailboxValidateCertificatesRequestEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Thread-tolerant lazy creation: a losing thread's dictionary is discarded, and the stored
        /// one is returned.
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
        /// Hands back the native deferral for this event without tracking its use.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequestEventArgs);
        }

        /// <summary>
        /// Retrieves the request from the native event args on each read and returns it as a
        /// request wrapper, which compares by native pointer.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequest Request => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxValidateCertificatesRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxValidateCertificatesRequestEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query path as the request wrapper: IInspectable is declined, and any other IID is
        /// answered by TryAs on the native object.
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
#pragma warning restore CS1591
