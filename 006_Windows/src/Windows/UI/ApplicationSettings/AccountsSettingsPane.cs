/*
 * Wraps a native Windows Runtime account settings pane so managed code can call it. Each instance
 * holds one native reference, taken in the constructor, and the instance event forwards to ABI
 * helper methods through that reference. Static members reach the runtime class through three
 * separately cached activation-factory references, one per statics interface. Each of these is
 * fetched on first use and fetched again when the cached one is not in the caller's COM context.
 * Equality and hashing compare the native pointer, the IWinRTObject caches are created lazily
 * without locks, and GetInterface answers COM queries by asking the wrapped object.
 */
using System;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS0109

namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPane))]
    [global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPane))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class AccountsSettingsPane :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AccountsSettingsPane>
    {
        /// <summary>
        /// The only native reference this instance owns, already narrowed to the pane's default
        /// interface by the constructor; it doubles as IWinRTObject.NativeObject and as the default
        /// interface reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static factory caches shared by all instances; volatile makes a reference written by one
        /// thread visible to others without a lock, and if two threads miss at once both fetch a
        /// factory and the later write simply replaces the earlier.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPane => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics;
                // A cached factory is reused only when it reports being usable in the current
                // context, so the first call from a different COM context falls through and
                // refetches.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both stores and returns the new factory, so later callers on this
                // context hit the cache, while a caller on yet another context overwrites it
                // again.
                return ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.AccountsSettingsPane", global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStaticsMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same lazy pattern for the second statics interface, which backs
                // ShowManageAccountsAsync and ShowAddAccountAsync.
                return ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.AccountsSettingsPane", global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2Methods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Third statics interface, used only by the two per-user methods that take a User
                // argument.
                return ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3 = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.AccountsSettingsPane", global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Because NativeObject returns _inner, both branches read the same reference; the fallback
        /// only matters if _inner were null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Asks the activation factory for T on every call and does not touch the three cached
        /// factory fields above.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.AccountsSettingsPane").AsInterface<T>();
        /// <summary>
        /// GetForCurrentView and Show both go through the first statics factory; they do not need
        /// an existing wrapper instance.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPane GetForCurrentView() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics);
        public static void Show() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStaticsMethods.Show(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics);
        /// <summary>
        /// These attributes require a newer OS build than the class itself (10240) and only drive
        /// platform-compatibility warnings for callers; nothing here checks the OS at run time.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction ShowManageAccountsAsync() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2Methods.ShowManageAccountsAsync(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.Foundation.IAsyncAction ShowAddAccountAsync() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2Methods.ShowAddAccountAsync(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncAction ShowManageAccountsForUserAsync(global::Windows.System.User user) => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3Methods.ShowManageAccountsForUserAsync(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3, user);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncAction ShowAddAccountForUserAsync(global::Windows.System.User user) => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3Methods.ShowAddAccountForUserAsync(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3, user);
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPane FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.AccountsSettingsPane>.FromAbi(thisPtr);
        /// <summary>Creates an RCW type instance using an existing IInspectable pointer.</summary>
        /// <param name="objRef">The object reference to the native object.</param>
        internal AccountsSettingsPane(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the default interface rather than objRef
            // itself, so ThisPtr, equality and hashing all use that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneMethods.IID);
        }


        /// <summary>
        /// Compares native pointers, so two wrappers built from separate references to the same
        /// native interface are equal; null on both sides gives Zero == Zero and so true, and null
        /// against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(AccountsSettingsPane x, AccountsSettingsPane y) =>
            (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AccountsSettingsPane x, AccountsSettingsPane y) => !(x == y);
        public bool Equals(AccountsSettingsPane other) => this == other;
        public override bool Equals(object obj) => (obj is AccountsSettingsPane that) && (this == that);
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null, so racing
        /// threads all end with one shared instance; returning the field rather than the freshly
        /// made dictionary hands the loser the winner's copy.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first, so after the first call the cache costs only a null check.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both add and remove fetch the event source for this wrapper's default interface
        /// reference and call Subscribe or Unsubscribe on it with the given handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs> AccountCommandsRequested { add => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneMethods.Get_AccountCommandsRequested2(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPane, this).Subscribe(value); remove => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneMethods.Get_AccountCommandsRequested2(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPane, this).Unsubscribe(value); }
        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test is decided by the
        /// IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            /* global::Windows.UI.ApplicationSettings.IAccountsSettingsPane is not overridable */
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left NotHandled so the runtime answers it itself; any other IID is
            // queried on the wrapped native object, where a non-negative HRESULT means success and
            // ppv holds the interface pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query also returns NotHandled, leaving the runtime's default lookup
            // to decide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
