/*
 * Wraps the native event arguments that come with a create-folder request. `Request` hands back
 * the request as a managed wrapper, and `GetDeferral` obtains a Deferral; both fetch their result
 * from the native object through `_inner`. Equality and hashing use the native pointer. Interop
 * caches are created once, safely, on first use, and QueryInterface calls are passed to the native
 * object except for IInspectable.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs))]
    [global::ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class EmailMailboxCreateFolderRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>
    {
        /// <summary>
        /// Native reference, narrowed in the constructor to the event-args interface; both public
        /// members call through it, and it never changes afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare, so wrapper identity
        /// follows the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequestEventArgs { get => _inner; }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to get the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>.FromAbi(thisPtr);

        internal EmailMailboxCreateFolderRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks the incoming reference for the event-args interface by IID, so the stored
            // reference points at that interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.IID);
        }
        
        /// <summary>
        /// Null counts as IntPtr.Zero: two nulls are equal, and null differs from any wrapper whose
        /// pointer is nonzero.
        /// </summary>
        public static bool operator ==(EmailMailboxCreateFolderRequestEventArgs x, EmailMailboxCreateFolderRequestEventArgs y) => ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(EmailMailboxCreateFolderRequestEventArgs x, EmailMailboxCreateFolderRequestEventArgs y) => !(x == y);
        public bool Equals(EmailMailboxCreateFolderRequestEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is EmailMailboxCreateFolderRequestEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; a thread that
            // loses the race discards its own copy and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access; later reads take the existing dictionary straight from the
        /// field.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, race-safe creation, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each call asks the native object for a Deferral and returns it.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequestEventArgs);
        }
        
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest Request
        {
            get
            {
                // Fetched from the native object on every read; wrappers compare by native
                // pointer, so two reads that return the same native request are equal even if they
                // are different instances.
                return global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxCreateFolderRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxCreateFolderRequestEventArgs);
            }
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Because IsOverridableInterface is fixed at false, this branch fires only for
            // IInspectable, which is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native object; a non-negative HRESULT counts as success, and
            // ppv carries the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure ppv stays zero and the runtime continues with its default query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
