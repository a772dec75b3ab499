/*
 * Wraps native event arguments for a message-download request, keeping the native reference in
 * _inner after narrowing it to the event-args interface. GetDeferral obtains a Deferral and
 * Request obtains the EmailMailboxDownloadMessageRequest wrapper, both by passing _inner to static
 * ABI helpers. Equality and hashing follow the native pointer, and GetInterface answers interface
 * queries from native code by forwarding them to the wrapped object.
 */
using ABI.Windows.ApplicationModel.Email.DataProvider;
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using static System.Runtime.InteropServices.Marshal;
using Windows.Foundation;
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgs))]
    internal sealed partial class EmailMailboxDownloadMessageRequestEventArgs : ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Single native reference behind every member; assigned only in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer: _inner's pointer, or the NativeObject pointer when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)(this)).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequestEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable and is
        /// cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs)MarshalInspectable<EmailMailboxDownloadMessageRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps only the reference obtained for the event-args IID, not obj itself.
        /// </summary>
        internal EmailMailboxDownloadMessageRequestEventArgs(IObjectReference obj) => _inner = obj.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgsMethods.IID);
        /// <summary>
        /// Null on either side becomes a zero pointer before comparison, so null equals null but
        /// not a live wrapper.
        /// </summary>
        public static bool operator ==(EmailMailboxDownloadMessageRequestEventArgs x, EmailMailboxDownloadMessageRequestEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxDownloadMessageRequestEventArgs x, EmailMailboxDownloadMessageRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxDownloadMessageRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadMessageRequestEventArgs that && this == that;
        /// <summary>
        /// Stays consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only sets the field while it is null; a dictionary built by a losing thread is
            // discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            // Every caller receives the dictionary stored in the field, whichever thread created
            // it.
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// Gets a <see cref="global::Windows.Foundation.Deferral"/>.
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            global::Windows.Foundation.Deferral __retval = default;
            // Forwards to the native method through _inner and returns its Deferral as is; each
            // call makes a new native call.
            __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequestEventArgs);
            return __retval;
        }
        /// <summary>
        /// Gets a <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest"/>.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest Request
        {
            get
            {
                global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest __retval = default;
                // Returns the request wrapper built by the ABI helper; the result is not cached,
                // so each read calls native code again.
                __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadMessageRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadMessageRequestEventArgs);
                return __retval;
            }
        }
        bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface never treats an IID as overridable.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is never forwarded here; it is reported NotHandled for the runtime to
            // answer.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs against the wrapped object; a non-negative HRESULT marks the query Handled
            // with ppv set.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs fails; the runtime then applies its own handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
