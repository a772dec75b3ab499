/*
 * Wraps a native Windows Runtime object carrying an attachment-download request so managed code
 * can call it through the reference held in _inner. The constructor narrows the incoming reference
 * to one interface. GetDeferral and Request both hand that same reference to static ABI helpers
 * and return what those helpers give back. Equality and hashing compare native interface pointers
 * rather than managed instances. Interface queries coming from native code are answered by
 * GetInterface, which forwards them to the wrapped object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgs))]
    internal sealed partial class EmailMailboxDownloadAttachmentRequestEventArgs : ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference already narrowed to the event-args interface; every forwarding member
        /// and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used for identity: taken from _inner, or from the NativeObject reference
        /// when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)(this)).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequestEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved through MarshalInspectable
        /// and then cast to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs)MarshalInspectable<EmailMailboxDownloadAttachmentRequestEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries obj for the interface identified by IID and keeps only the resulting reference,
        /// so later calls target that interface.
        /// </summary>
        internal EmailMailboxDownloadAttachmentRequestEventArgs(IObjectReference obj) => _inner = obj.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.IID);
        /// <summary>
        /// Two values are equal when both yield the same native pointer; a null side counts as a
        /// zero pointer, so two nulls are equal. Example: two separate wrapper instances over one
        /// interface pointer compare equal.
        /// </summary>
        public static bool operator ==(EmailMailboxDownloadAttachmentRequestEventArgs x, EmailMailboxDownloadAttachmentRequestEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(EmailMailboxDownloadAttachmentRequestEventArgs x, EmailMailboxDownloadAttachmentRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxDownloadAttachmentRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxDownloadAttachmentRequestEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal objects always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when threads race, one
            // dictionary wins and the others are discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            // Reads the field back rather than using the dictionary just built, so every caller
            // receives the one that won.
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
            // Forwards through the stored reference; the deferral is not cached, so each call asks
            // the native object again.
            __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.GetDeferral(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequestEventArgs);
            return __retval;
        }
        /// <summary>
        /// Gets a <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest"/>.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest Request
        {
            get
            {
                global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest __retval = default;
                __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestEventArgsMethods.get_Request(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequestEventArgs);
                return __retval;
            }
        }
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's own handling answers it;
            // IsOverridableInterface always returns false, so no other IID takes this path.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then carries its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
