/*
 * Wraps a native Windows Runtime request to empty a mailbox folder, holding the native reference
 * in _inner after narrowing it to the request interface. ReportCompletedAsync and
 * ReportFailedAsync pass _inner to static ABI helpers and return the native IAsyncAction.
 * ReportFailedAsync also forwards a caller-chosen EmailMailboxEmptyFolderStatus. EmailFolderId and
 * EmailMailboxId fetch strings through the same reference on every read, and equality and hashing
 * follow the native pointer.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequest))]
    internal sealed partial class EmailMailboxEmptyFolderRequest : ICustomQueryInterface, IWinRTObject, IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native reference narrowed to the empty-folder request interface; assigned only by the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner's pointer, falling back to the NativeObject pointer when _inner is null; ==
        /// and GetHashCode depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)(this)).NativeObject.ThisPtr;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable resolves the object, which is cast
        /// to this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest)MarshalInspectable<EmailMailboxEmptyFolderRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows obj to the request interface IID so the ABI helpers receive a reference of the
        /// expected kind.
        /// </summary>
        internal EmailMailboxEmptyFolderRequest(IObjectReference obj) => _inner = obj.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.IID);
        /// <summary>
        /// Pointer equality: two wrappers over the same native pointer are equal, and null is
        /// treated as a zero pointer.
        /// </summary>
        public static bool operator ==(EmailMailboxEmptyFolderRequest x, EmailMailboxEmptyFolderRequest y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined as !(x == y), so the operators stay in step.
        /// </summary>
        public static bool operator !=(EmailMailboxEmptyFolderRequest x, EmailMailboxEmptyFolderRequest y) => !(x == y);
        public bool Equals(EmailMailboxEmptyFolderRequest other) => this == other;
        /// <summary>
        /// A non-matching type or null gives false before ThisPtr is read.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxEmptyFolderRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object used by GetInterface and the interop runtime.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary at most once per field value: the exchange only succeeds
            // while the field is null.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            // Hands back the stored dictionary, so racing threads end up sharing it.
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// Gets a <see cref="global::Windows.Foundation.IAsyncAction"/>.
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            global::Windows.Foundation.IAsyncAction __retval = default;
            // Returns the native IAsyncAction directly; completion is observed by whoever awaits
            // it, not here.
            __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.ReportCompletedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest);
            return __retval;
        }
        /// <summary>
        /// Gets a <see cref="global::Windows.Foundation.IAsyncAction"/>.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderStatus status)
        {
            global::Windows.Foundation.IAsyncAction __retval = default;
            // status is passed to the native method unchanged; nothing here checks its value.
            __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.ReportFailedAsync(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest, status);
            return __retval;
        }
        /// Gets a <see cref="string"/>.
        public string EmailFolderId
        {
            get
            {
                string __retval = default;
                // Fetched from the native object on each read; the wrapper keeps no copy.
                __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.get_EmailFolderId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest);
                return __retval;
            }
        }
        /// Gets a <see cref="string"/>.
        public string EmailMailboxId
        {
            get
            {
                string __retval = default;
                // Also read fresh from native code on every access, like EmailFolderId.
                __retval = ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.get_EmailMailboxId(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest);
                return __retval;
            }
        }
        bool IsOverridableInterface(Guid iid)
        {
            // Returns false for all IIDs, leaving IInspectable as the only query GetInterface
            // declines outright.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zero ppv first, so both NotHandled exits return a defined value.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success, and ppv holds the interface pointer from
            // the wrapped object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Failing TryAs leaves the query NotHandled for the runtime.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
