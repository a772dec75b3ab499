/*
 * Wraps four native Windows Runtime objects from the email data-provider API as managed classes:
 * create-folder event arguments, delete-folder event arguments, a delete-folder request and a
 * download-attachment request. Each class holds one object reference, made in its constructor by
 * querying the given reference for the class's own interface, and every public member passes that
 * reference to a static helper in the matching ABI Methods type. Both event-argument classes
 * expose Request and GetDeferral. The delete-folder event arguments' Request returns the
 * EmailMailboxDeleteFolderRequest class defined here, whose members, like the download request's,
 * read identifier strings and report completion or failure as an IAsyncAction. In every class,
 * equality, hashing and interface queries all use the same native pointer, and two dictionaries
 * are published with a compare-and-swap so that threads racing on first use get one shared
 * instance.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxCreateFolderRequestEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMailboxCreateFolderRequestEventArgs>
    {
        /// <summary>
        /// Reference to the native object, typed as the create-folder event-arguments interface.
        /// Being readonly, it is set once in the constructor, and every member below reads it, so
        /// all calls on one instance go through the same native pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw interface pointer taken from _inner. The equality operators and GetHashCode
        /// compare and hash this value, so identity follows the native object rather than the
        /// managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner, handed to each ABI helper call so every forwarding member passes the
        /// same interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequestEventArgs => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs"/> instance from a native COM object pointer.
        /// </summary>
        /// <remarks>
        /// For proper interface semantics, the native pointer must represent the current interface type provided by the projection. If the native pointer represents a different
        /// interface, it is recommended to use cast from the represented interface (for example <c>using(var iface = GetIface("MyProject.MyInterface")) { return iface.As&lt;IDefaultInterface&gt;(); }</c>).
        /// </remarks>
        /// <param name="thisPtr">Native COM object pointer.</param>
        /// <returns>The object represented by the provided native pointer</returns>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Calls As on objRef with the interface IID from the Methods type and keeps the returned
        /// reference, not objRef itself. Later calls therefore go through a pointer for this exact
        /// interface, even if objRef was obtained as some other interface of the same object.
        /// </summary>
        internal EmailMailboxCreateFolderRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting a null operand as IntPtr.Zero. Two wrappers built
        /// separately over the same pointer, say 0x5000, compare equal even though they are
        /// different managed objects, and null == null is true without reading ThisPtr.
        /// </summary>
        public static bool operator ==(EmailMailboxCreateFolderRequestEventArgs x, EmailMailboxCreateFolderRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(EmailMailboxCreateFolderRequestEventArgs x, EmailMailboxCreateFolderRequestEventArgs y) => !(x == y);

        /// <summary>
        /// Routes through the == operator, so a null argument is handled there as IntPtr.Zero.
        /// </summary>
        public bool Equals(EmailMailboxCreateFolderRequestEventArgs other) => this == other;

        /// <summary>
        /// An argument of any other type, or null, fails the pattern match and yields false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxCreateFolderRequestEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so instances that are equal under == always
        /// get the same hash code, as dictionary keys require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true for every instance of this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner itself, so interface queries in GetInterface run against the reference
        /// made in the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the freshly built dictionary only while _queryInterfaceCache is
        /// still null, and the method then returns whatever the field holds. If two threads race,
        /// both get the winning dictionary and the losing instance is dropped.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same publish-once step for _additionalTypeData. A call made after the field is
        /// already set still builds a new dictionary, but CompareExchange discards it and the
        /// existing one is returned.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Asks the native object for a Deferral on each call; this class stores nothing from the
        /// result.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequestEventArgs);
        /// <summary>
        /// Each read calls get_Request on the native object again; no value is stored in this
        /// wrapper between reads.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest Request =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequestEventArgs);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries for this wrapper by passing them on to the native object
        /// reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be assigned on every path, including the early returns;
            // zero means no interface pointer is supplied.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here. Returning NotHandled lets the runtime's default
            // handling supply it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Success codes are zero or positive, so >= 0 accepts both
            // S_OK (0) and S_FALSE (1), and ppv then carries the pointer that TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled, so the runtime goes on with its own lookup
            // instead of treating the interface as refused.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxDeleteFolderRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMailboxDeleteFolderRequest>
    {
        /// <summary>
        /// Reference typed as the delete-folder request interface. It is assigned only in the
        /// constructor and passed to every report method and identifier property below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by ==, != and GetHashCode, so two wrappers over one native request compare
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that the four forwarding members pass to the
        /// IEmailMailboxDeleteFolderRequestMethods helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest"/> instance from a native COM object pointer.
        /// </summary>
        /// <remarks>
        /// For proper interface semantics, the native pointer must represent the current interface type provided by the projection. If the native pointer represents a different
        /// interface, it is recommended to use cast from the represented interface (for example <c>using(var iface = GetIface("MyProject.MyInterface")) { return iface.As&lt;IDefaultInterface&gt;(); }</c>).
        /// </remarks>
        /// <param name="thisPtr">Native COM object pointer.</param>
        /// <returns>The object represented by the provided native pointer</returns>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps the result of querying objRef for the delete-folder request IID, not objRef
        /// itself.
        /// </summary>
        internal EmailMailboxDeleteFolderRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.IID);
        }
        /// <summary>
        /// Same pointer comparison as in the create-folder class: null counts as IntPtr.Zero, and
        /// separate wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(EmailMailboxDeleteFolderRequest x, EmailMailboxDeleteFolderRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(EmailMailboxDeleteFolderRequest x, EmailMailboxDeleteFolderRequest y) => !(x == y);

        public bool Equals(EmailMailboxDeleteFolderRequest other) => this == other;

        /// <summary>
        /// Non-matching types and null return false before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxDeleteFolderRequest that && this == that;

        /// <summary>
        /// Stays consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once cache: only the first successful CompareExchange sets the field, and every
        /// caller returns that stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// As with the query-interface cache, a new dictionary is allocated on each call, but it is
        /// kept only when the field was null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native asynchronous action straight away. Whether reporting has finished is
        /// known only when that action completes, so callers await or observe it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest);
        /// <summary>
        /// Passes the caller's EmailMailboxDeleteFolderStatus value through unchanged to the native
        /// ReportFailedAsync; this wrapper performs no check or mapping on it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderStatus status) =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest, status);
        /// <summary>
        /// Read from the native request on every access, so reading it twice makes two native
        /// calls.
        /// </summary>
        public string EmailFolderId =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.get_EmailFolderId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest);
        /// <summary>
        /// Fetched like EmailFolderId, with a fresh native call for each read.
        /// </summary>
        public string EmailMailboxId =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequest);

        /// <summary>
        /// Fixed at false, which leaves IInspectable as the only IID that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface queries to _inner through NativeObject, after zeroing the out
        /// pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success, and ppv holds the interface
            // pointer it wrote.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxDeleteFolderRequestEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMailboxDeleteFolderRequestEventArgs>
    {
        /// <summary>
        /// Reference to the delete-folder event-arguments interface. It is the single native handle
        /// behind Request, GetDeferral, equality and interface queries for this object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer shared by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner passed to the IEmailMailboxDeleteFolderRequestEventArgsMethods helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequestEventArgs => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs"/> instance from a native COM object pointer.
        /// </summary>
        /// <remarks>
        /// For proper interface semantics, the native pointer must represent the current interface type provided by the projection. If the native pointer represents a different
        /// interface, it is recommended to use cast from the represented interface (for example <c>using(var iface = GetIface("MyProject.MyInterface")) { return iface.As&lt;IDefaultInterface&gt;(); }</c>).
        /// </remarks>
        /// <param name="thisPtr">Native COM object pointer.</param>
        /// <returns>The object represented by the provided native pointer</returns>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Converts objRef to the delete-folder event-arguments interface by its IID and stores the
        /// result.
        /// </summary>
        internal EmailMailboxDeleteFolderRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal exactly when both sides resolve to the same pointer, with null mapped to
        /// IntPtr.Zero first.
        /// </summary>
        public static bool operator ==(EmailMailboxDeleteFolderRequestEventArgs x, EmailMailboxDeleteFolderRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(EmailMailboxDeleteFolderRequestEventArgs x, EmailMailboxDeleteFolderRequestEventArgs y) => !(x == y);

        public bool Equals(EmailMailboxDeleteFolderRequestEventArgs other) => this == other;

        /// <summary>
        /// Only another EmailMailboxDeleteFolderRequestEventArgs can compare equal; any other
        /// object gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxDeleteFolderRequestEventArgs that && this == that;

        /// <summary>
        /// Matches == by hashing the same ThisPtr value.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Sets _queryInterfaceCache atomically only if it is still null, so concurrent first calls
        /// end up sharing one dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The same atomic first-set rule, applied to _additionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call asks the native object for a new Deferral wrapper; nothing is kept on this
        /// instance.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequestEventArgs);
        /// <summary>
        /// Returns the delete-folder request as the EmailMailboxDeleteFolderRequest class above,
        /// fetched again from native code on each read. Its report methods are reached through this
        /// property.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest Request =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDeleteFolderRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDeleteFolderRequestEventArgs);

        /// <summary>
        /// Always false, so no IID other than IInspectable is skipped in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves COM interface queries by calling TryAs on the native reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Accepts any non-negative HRESULT as success, leaving the resolved pointer in ppv.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxDownloadAttachmentRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<EmailMailboxDownloadAttachmentRequest>
    {
        /// <summary>
        /// Reference typed as the download-attachment request interface. It is set in the
        /// constructor and used by both report methods and the three identifier properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind this wrapper's equality and hash code.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner used by every IEmailMailboxDownloadAttachmentRequestMethods call below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest => _inner;

        /// <summary>
        /// Creates an <see cref="global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest"/> instance from a native COM object pointer.
        /// </summary>
        /// <remarks>
        /// For proper interface semantics, the native pointer must represent the current interface type provided by the projection. If the native pointer represents a different
        /// interface, it is recommended to use cast from the represented interface (for example <c>using(var iface = GetIface("MyProject.MyInterface")) { return iface.As&lt;IDefaultInterface&gt;(); }</c>).
        /// </remarks>
        /// <param name="thisPtr">Native COM object pointer.</param>
        /// <returns>The object represented by the provided native pointer</returns>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the reference returned by querying objRef for the download-attachment request
        /// IID.
        /// </summary>
        internal EmailMailboxDownloadAttachmentRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.IID);
        }
        /// <summary>
        /// Null operands become IntPtr.Zero before the comparison, so comparing with null never
        /// reads ThisPtr on the null side.
        /// </summary>
        public static bool operator ==(EmailMailboxDownloadAttachmentRequest x, EmailMailboxDownloadAttachmentRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(EmailMailboxDownloadAttachmentRequest x, EmailMailboxDownloadAttachmentRequest y) => !(x == y);

        public bool Equals(EmailMailboxDownloadAttachmentRequest other) => this == other;

        /// <summary>
        /// Returns false for null or any other type, and otherwise compares native pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxDownloadAttachmentRequest that && this == that;

        /// <summary>
        /// Equal objects hash alike because the hash comes from the same ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Atomic publish of _queryInterfaceCache: the first non-null value stored is the one every
        /// caller receives.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Atomic publish of _additionalTypeData, following the same rule as
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Hands back the native IAsyncAction for reporting success; the report is finished only
        /// when that action completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync() =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
        /// <summary>
        /// Unlike the delete-folder request's ReportFailedAsync, this one takes no status argument
        /// and forwards only the interface reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync() =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
        /// <summary>
        /// Re-read from the native request on every access, like the two identifier properties
        /// after it.
        /// </summary>
        public string EmailAttachmentId =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.get_EmailAttachmentId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
        /// <summary>
        /// Fetched through get_EmailMailboxId with a fresh native call each time it is read.
        /// </summary>
        public string EmailMailboxId =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.get_EmailMailboxId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);
        /// <summary>
        /// Fetched through get_EmailMessageId each time; no value is cached in this wrapper.
        /// </summary>
        public string EmailMessageId =>
            global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxDownloadAttachmentRequestMethods.get_EmailMessageId(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxDownloadAttachmentRequest);

        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before querying the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Zeroes ppv, declines IInspectable, and otherwise lets the native object answer through
        /// TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface, and ppv holds
            // it when Handled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
