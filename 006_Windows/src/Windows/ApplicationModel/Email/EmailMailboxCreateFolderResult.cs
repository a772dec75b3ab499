/*
 * Represents the native result of creating a mailbox folder. It exposes the created Folder and a
 * Status value, both read from the native object on each property access. Like the change tracker,
 * deferral and event-args wrappers, it narrows a given reference to its interface in the
 * constructor and compares and hashes by native pointer. It also creates its runtime caches on
 * first use and forwards interface queries other than IInspectable to the native object. Its
 * SupportedOSPlatform attribute names a later Windows build than those three wrappers.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IEmailMailboxCreateFolderResult))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxCreateFolderResultRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed partial class EmailMailboxCreateFolderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailMailboxCreateFolderResult>
    {
        /// <summary>
        /// Folder-result interface reference, set once in the constructor and read by both getters,
        /// the identity checks and NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing rely on.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCreateFolderResult => _inner;

        /// <summary>
        /// A zero pointer gives null. A nonzero pointer is converted into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult>.FromAbi(thisPtr);
        }

        internal EmailMailboxCreateFolderResult(global::WinRT.IObjectReference objRef)
        {
            // Converts objRef to the folder-result interface IID before any getter runs, so Folder
            // and Status call through that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResultMethods.IID);
        }
        /// <summary>
        /// Treats a null operand as pointer zero. Wrappers over one native object compare equal
        /// even when they are distinct managed instances.
        /// </summary>
        public static bool operator ==(EmailMailboxCreateFolderResult x, EmailMailboxCreateFolderResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxCreateFolderResult x, EmailMailboxCreateFolderResult y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxCreateFolderResult other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is installed only while the field is null. Concurrent first callers
            // all return the single instance that won the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Allocated lazily through the same exchange pattern as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not cached here; every read calls the native getter through the ABI helper.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailFolder Folder
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResultMethods.get_Folder(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCreateFolderResult);
        }

        /// <summary>
        /// The wrapper draws no link between Status and Folder; each getter is a separate native
        /// call.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxCreateFolderResultMethods.get_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxCreateFolderResult);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defaults to zero so that a NotHandled result never carries a stale pointer.
            ppv = default;

            // Only the IInspectable IID reaches this branch, because IsOverridableInterface
            // returns false for every IID.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                // Return CustomQueryInterfaceResult.NotHandled to let
                //  the default implementation in the WinRT.Runtime library handle the interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs signals that the interface is unavailable and yields
            // NotHandled. Otherwise the query is Handled, and ppv holds the native interface
            // pointer.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
