/*
 * Wraps the native event arguments the accounts settings pane hands to AccountCommandsRequested
 * handlers. Most members read or write through _inner, the primary interface reference set by the
 * constructor. User needs a second interface, which is queried from the native object on first use
 * and kept in a volatile field through an atomic compare-exchange. Equality, hashing and interface
 * queries follow the same pointer rules as the pane wrapper: the native interface pointer decides
 * identity, and IIDs other than IInspectable are forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 0108 // A derived class hides a member belonging to a base class; the hiding member should include a 'new' keyword

#pragma warning disable CS0419 // Ambiguous reference in cref attribute
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
#pragma warning restore CS0618 // Type or member is obsolete

namespace Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Class implementing the following interface(s):
    ///    Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs
    /// 
    /// Class reference(s): 
    ///    Windows.Foundation.UniversalApiContract
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs))]
    [global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgsRcwFactory]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccountsSettingsPaneCommandsRequestedEventArgs :   global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<AccountsSettingsPaneCommandsRequestedEventArgs>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Holds the second interface once it has been fetched; it stays null until User is first
        /// read, and volatile makes a value stored by one thread visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores it only if the field is
        /// still null. CompareExchange returns the previous value: null when this call stored its
        /// reference, in which case ?? rereads the field and returns it; otherwise the reference
        /// another thread stored first is returned and the one fetched here is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2Methods.IID), null) ?? ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2;
        /// <summary>
        /// Fast path returns the cached field; only a null field triggers the query above, so after
        /// the first successful read no more queries are made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2 => ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2 ?? Make___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2();
        /// <summary>
        /// Reinterpret_cast to the abi type
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null; any other pointer is wrapped by MarshalInspectable.
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AccountsSettingsPaneCommandsRequestedEventArgs>.FromAbi(thisPtr);
        }

        internal AccountsSettingsPaneCommandsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the primary event-args interface by IID and keeps that reference for
            // every member except User.
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers, with null counting as zero: two nulls are equal, and
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs x, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs x, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs y) => !(x == y);
        public bool Equals(AccountsSettingsPaneCommandsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AccountsSettingsPaneCommandsRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only while the field is null; a losing
            // thread gets the winner's dictionary back.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so the early NotHandled returns give back a zero pointer.
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native object returns its pointer as Handled; a
            // failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each call asks the native args for a deferral and returns it wrapped as an
        /// AccountsSettingsPaneEventDeferral, whose Complete makes the matching native call.
        /// </summary>
        public global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral GetDeferral() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);
        /// <summary>
        /// Each list property makes a new native getter call on every read rather than caching the
        /// list in the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.SettingsCommand> Commands => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_Commands(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);

        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.CredentialCommand> CredentialCommands => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_CredentialCommands(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);

        /// <summary>
        /// Both the getter and the setter call the native object directly; the wrapper stores no
        /// copy of the text.
        /// </summary>
        public string HeaderText { get => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_HeaderText(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs); set => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.set_HeaderText(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs, value); }
        /// <summary>
        /// User is the only member here that uses the second interface, so reading it triggers the
        /// lazy query above; its OS build attribute is later than the class's.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.User User => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2Methods.get_User(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2);

        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.WebAccountCommand> WebAccountCommands => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_WebAccountCommands(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);

        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand> WebAccountProviderCommands => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_WebAccountProviderCommands(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);
    }
}
