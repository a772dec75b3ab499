/*
 * Wraps a native Windows Runtime request to empty a mailbox folder, so managed code can read the
 * folder and mailbox identifiers and report how the request ended. Every public member reaches the
 * native object through the single interface reference in _inner, passing it to static helpers
 * that make the native call. Equality and hashing depend on the native pointer, not on the managed
 * instance. Interface queries from the interop runtime go through GetInterface to that same native
 * object. Two dictionaries backing the IWinRTObject caches are built only when first read.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxEmptyFolderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>
    {
        /// <summary>
        /// Reference to the native object, narrowed in the constructor to the folder-emptying
        /// request interface; every forwarded call and both identity checks go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest => _inner;

        /// <summary>
        /// Maps a raw native pointer to a managed wrapper: a zero pointer yields null, and any
        /// other pointer is handed to MarshalInspectable to produce the instance.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Queries the given reference for the request interface by its IID and keeps the result,
        /// so later calls already hold the interface the helpers expect.
        /// </summary>
        internal EmailMailboxEmptyFolderRequest(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances; a null side counts as a zero pointer, so null == null is
        /// true and null == wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest other && this == other;

        /// <summary>
        /// Hashes the native pointer, which keeps hashing consistent with ==, so equal wrappers
        /// land in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is still null and returns
        /// the old value; that is null when this call won, and ?? then reads back the stored
        /// dictionary, so racing threads all share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the success report to the native object and returns its asynchronous action
        /// unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest);
        /// <summary>
        /// The caller's status value is passed through unchanged as the failure reason.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderStatus status) => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest, status);
        /// <summary>
        /// Nothing is cached here: each read of these identifiers calls into the native object
        /// again.
        /// </summary>
        public string EmailFolderId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.get_EmailFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest);
        public string EmailMailboxId => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequest);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can turn a
        /// query away before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // As an out parameter ppv must be set on every path; the early NotHandled return
            // leaves it at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered NotHandled so the runtime applies its default handling
            // rather than this method.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not supply the interface,
            // so the query is NotHandled; otherwise ppv holds the pointer TryAs produced and the
            // query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
