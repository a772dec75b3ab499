/*
 * Wraps the native event arguments that the account settings pane passes to
 * AccountCommandsRequested handlers. The constructor takes the default interface reference, which
 * serves GetDeferral, the four command lists and HeaderText. User needs a second interface that is
 * queried from the native object on first read and then cached for this instance. Equality,
 * hashing, the IWinRTObject caches and COM interface queries follow the same pointer-based,
 * lock-free lazy pattern as the pane wrapper.
 */
using System;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS0109

namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs))]
    [global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AccountsSettingsPaneCommandsRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AccountsSettingsPaneCommandsRequestedEventArgs>
    {
        /// <summary>
        /// Default interface reference, set once in the constructor and used by every member except
        /// User.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface; it is per instance rather than static because it is a
        /// view of this particular native object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2()
        {
            // The native query runs before the exchange, so two racing threads may each query, but
            // only the first stored reference is kept, and reading the field back gives both
            // threads that same reference.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2;
        }
        /// <summary>
        /// After the first successful read only the null check runs; User is the only member that
        /// triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2 => ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2 ?? Make___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2();

        /// <summary>
        /// NativeObject returns _inner here, so either branch yields the default interface pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable to obtain a
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>Creates an RCW type instance using an existing IInspectable pointer.</summary>
        /// <param name="objRef">The object reference to the native object.</param>
        internal AccountsSettingsPaneCommandsRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the queried default interface, not objRef itself, so pointer comparisons use
            // that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.IID);
        }


        /// <summary>
        /// Equality is by native pointer: wrappers around the same native arguments compare equal,
        /// two nulls compare equal, and null against a live wrapper does not.
        /// </summary>
        public static bool operator ==(AccountsSettingsPaneCommandsRequestedEventArgs x, AccountsSettingsPaneCommandsRequestedEventArgs y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AccountsSettingsPaneCommandsRequestedEventArgs x, AccountsSettingsPaneCommandsRequestedEventArgs y) => !(x == y);
        public bool Equals(AccountsSettingsPaneCommandsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => (obj is AccountsSettingsPaneCommandsRequestedEventArgs that) && (this == that);
        /// <summary>
        /// Same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; the field is
            // returned so every caller shares that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lock-free lazy creation, for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls the native object each time; this wrapper keeps no deferral state of its own.
        /// </summary>
        public global::Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral GetDeferral() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);
        /// <summary>
        /// Each read of this and the other list properties calls the native getter again instead of
        /// caching the returned list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.SettingsCommand> Commands => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_Commands(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);
        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.CredentialCommand> CredentialCommands => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_CredentialCommands(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);
        /// <summary>
        /// The setter writes straight to the native object, so the new header is what the next get
        /// returns from there.
        /// </summary>
        public string HeaderText { get => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_HeaderText(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs); set => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.set_HeaderText(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs, value); }
        /// <summary>
        /// Unlike the other properties this reads through the second interface, whose query first
        /// happens here, on first access, not at construction.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.System.User User => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs2Methods.get_User(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs2);
        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.WebAccountCommand> WebAccountCommands => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_WebAccountCommands(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);
        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand> WebAccountProviderCommands => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgsMethods.get_WebAccountProviderCommands(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneCommandsRequestedEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            /* global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneCommandsRequestedEventArgs is not overridable */
            false;
        /// <summary>
        /// Same COM query handling as the pane: IInspectable and failed native queries return
        /// NotHandled, while a successful native TryAs returns Handled with ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
