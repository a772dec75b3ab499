/*
 * Wraps a native Windows Runtime accounts settings pane object for .NET callers. Static members
 * look up the activation factory by runtime class name, one factory per statics interface, and
 * keep it in a volatile field that is reused while it belongs to the current context; the ABI
 * helper methods then make the native call through it. Each instance holds one interface reference
 * in _inner, set by the constructor. That reference's pointer drives equality and hashing, and its
 * native object serves the AccountCommandsRequested event and answers forwarded interface queries.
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
    ///    Windows.UI.ApplicationSettings.IAccountsSettingsPane
    /// 
    /// Class reference(s): 
    ///    Windows.Foundation.UniversalApiContract
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPane))]
    [global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneRcwFactory]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPane))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AccountsSettingsPane :   global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.IEquatable<AccountsSettingsPane>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Readonly and assigned only in the constructor, so each wrapper stays bound to one native
        /// interface reference for its lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Raw interface pointer used by ==, Equals and GetHashCode; two distinct wrapper objects
        /// around the same native pointer therefore compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPane => _inner;
        /// <summary>
        /// Provides a query mechanism (similar to QueryInterface) for projected WinRT types.
        /// </summary>
        public static T As<T>()
        {
            // As<T> does not use the cached statics fields below; it calls ActivationFactory.Get
            // with the class name on every call and casts the result to T, so any interface the
            // factory supports can be requested.
            return global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.AccountsSettingsPane").AsInterface<T>();
        }

        /// <summary>
        /// Volatile so a factory stored by one thread is read fresh by others without a lock; if
        /// two threads fetch at once, both store a factory and the later write stays in the field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics;
                // A cached factory is reused only when it belongs to the caller's current context;
                // otherwise a new one is fetched and stored, so a factory obtained in one context
                // is not called from another.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.AccountsSettingsPane", global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStaticsMethods.IID);
            }
        }
        /// <summary>
        /// GetForCurrentView and Show both use the first statics factory; GetForCurrentView returns
        /// a pane wrapper built from the native result.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPane GetForCurrentView() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics);
        public static void Show() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStaticsMethods.Show(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics);
        /// <summary>
        /// Reinterpret_cast to the abi type
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPane FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps straight to null without going through marshalling; any other
            // pointer is wrapped by MarshalInspectable.
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AccountsSettingsPane>.FromAbi(thisPtr);
        }

        internal AccountsSettingsPane(global::WinRT.IObjectReference objRef)
        {
            // The constructor asks objRef for the pane interface by its IID and keeps that
            // reference, so later calls use it without another query.
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneMethods.IID);
        }

        /// <summary>
        /// Compares interface pointers, with a null operand counting as pointer zero: two nulls are
        /// equal, and null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ApplicationSettings.AccountsSettingsPane x, global::Windows.UI.ApplicationSettings.AccountsSettingsPane y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.ApplicationSettings.AccountsSettingsPane x, global::Windows.UI.ApplicationSettings.AccountsSettingsPane y) => !(x == y);
        public bool Equals(AccountsSettingsPane other) => this == other;
        public override bool Equals(object obj) => obj is AccountsSettingsPane that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null; if
            // another thread got there first, its dictionary is kept and returned, and the one
            // made here is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Add and remove each fetch the event source for this wrapper from the native reference
        /// and then subscribe or unsubscribe the given handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs> AccountCommandsRequested { add => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneMethods.Get_AccountCommandsRequested2(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPane, this).Subscribe(value); remove => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneMethods.Get_AccountCommandsRequested2(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPane, this).Unsubscribe(value); }
        /// <summary>
        /// Returning false means no interface ID is ever passed back for managed handling, so
        /// GetInterface always continues past its first check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled returns give back a zero pointer.
            ppv = (nint)0;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is requested from the wrapped native object; a non-negative HRESULT
            // means success and returns its pointer as Handled, and a failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Second statics factory, cached and revalidated against the current context in the same
        /// way as the first but fetched under its own interface ID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2
        {
            get
            {
                var factory = ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.AccountsSettingsPane", global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Takes no arguments, goes through the second statics factory, and returns the native
        /// IAsyncAction unchanged; the OS build marked here is later than the class's.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncAction ShowManageAccountsAsync() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2Methods.ShowManageAccountsAsync(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static Windows.Foundation.IAsyncAction ShowAddAccountAsync() => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2Methods.ShowAddAccountAsync(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2);

        /// <summary>
        /// Third statics factory, used only by the two per-user methods below and cached in the
        /// same way.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3
        {
            get
            {
                var factory = ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3 = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.AccountsSettingsPane", global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3Methods.IID);
            }
        }
        /// <summary>
        /// The per-user variants pass the given user straight to the native call together with the
        /// third statics factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static Windows.Foundation.IAsyncAction ShowManageAccountsForUserAsync(Windows.System.User user) => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3Methods.ShowManageAccountsForUserAsync(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3, user);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static Windows.Foundation.IAsyncAction ShowAddAccountForUserAsync(Windows.System.User user) => global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3Methods.ShowAddAccountForUserAsync(_objRef_global__Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3, user);
    }
}
