/*
 * Wraps the native event arguments that come with a request to empty a mailbox folder, exposing
 * the request itself and a deferral. GetDeferral and Request forward through the interface
 * reference in _inner to static helpers. Request hands back an EmailMailboxEmptyFolderRequest
 * wrapper, whose methods report the result. Identity rests on the native pointer, so two wrappers
 * around one native object compare equal and hash alike. Interface queries other than IInspectable
 * are passed on to the native object, and two interop dictionaries are created on first use.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class EmailMailboxEmptyFolderRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>
    {
        /// <summary>
        /// Holds the event-args interface obtained in the constructor; being readonly, it never
        /// switches to another native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequestEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; for any other pointer MarshalInspectable supplies the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs FromAbi(nint thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows the incoming reference to the event-args interface by IID before storing it.
        /// </summary>
        internal EmailMailboxEmptyFolderRequestEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers, mapping null to zero: wrappers for one native object are equal
        /// even as distinct managed instances, and two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs x, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs other) => this == other;

        /// <summary>
        /// An argument of any other type, or null, is unequal; a matching type falls through to the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs other && this == other;

        /// <summary>
        /// Uses the same native pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creation tolerates races: if two threads both see null, only the first CompareExchange
        /// installs its dictionary, and the second gets that one back and drops its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-use pattern for the per-type data dictionary, kept separate from the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call asks the native object for a Deferral; a handler that finishes asynchronously
        /// can hold it and call Complete when its work is done.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequestEventArgs);
        /// <summary>
        /// Read through the native getter on every access; the returned request wrapper carries the
        /// identifiers and the report methods.
        /// </summary>
        public global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest Request => global::ABI.Windows.ApplicationModel.Email.DataProvider.IEmailMailboxEmptyFolderRequestEventArgsMethods.get_Request(_objRef_Windows_ApplicationModel_Email_DataProvider_IEmailMailboxEmptyFolderRequestEventArgs);

        /// <summary>
        /// Always false, so this class claims no interface to answer by itself.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable goes back to the runtime as NotHandled; every other IID is tried on the
            // native object below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failing HRESULT (below zero) gives NotHandled; success leaves the native pointer
            // in ppv and reports Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
