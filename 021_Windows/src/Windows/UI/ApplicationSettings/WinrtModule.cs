/*
 * Wraps four Windows Runtime settings objects as managed classes. Each instance holds one
 * reference to a native interface and forwards every property, method and event to it. Native
 * objects come in three ways: a public constructor that calls a cached activation factory, the
 * internal constructor that narrows an existing reference, or FromAbi, which turns a raw pointer
 * into a wrapper. Static members share per-class static references that are fetched again when
 * used from another context. Equality and hashing go by native pointer, and interface queries from
 * the runtime are answered by the wrapped native object.
 */
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.CredentialCommand))]
    [global::ABI.Windows.UI.ApplicationSettings.CredentialCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.ICredentialCommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class CredentialCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CredentialCommand>
    {

        /// <summary>
        /// The only reference to the native command's interface. It is set once in a constructor
        /// and then read by every property, the equality members and interface lookups, so each
        /// member sees the same native object for the wrapper's whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared by all instances and threads. It is volatile so that a thread reading it sees a
        /// reference that another thread has fully stored. Only the getter below reads or writes
        /// it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_ICredentialCommandFactory;

        /// <summary>
        /// Raw interface pointer of the wrapped object, used for equality, hashing and
        /// registration. Two wrappers made for the same native object give the same value here even
        /// though they are different managed objects.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ICredentialCommand => _inner;

        /// <summary>
        /// Returns the cached factory when it exists and belongs to the calling context; otherwise
        /// it fetches the factory again and overwrites the cache. If two threads both miss, each
        /// may fetch one; the later store wins, and both callers still get a usable factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ICredentialCommandFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_ApplicationSettings_ICredentialCommandFactory;
                // A reference made in one context is not reused from another, so a call from a
                // different context triggers a fresh lookup instead of using the stored one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_ApplicationSettings_ICredentialCommandFactory = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.CredentialCommand", global::ABI.Windows.UI.ApplicationSettings.ICredentialCommandFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native command from the credential through the factory. The steps run in a
        /// fixed order: create, wrap, release the raw pointer, register, then init. Registration
        /// reads ThisPtr, which depends on _inner, so it must come after the wrapping.
        /// </summary>
        public CredentialCommand(global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            var This = global::Windows.UI.ApplicationSettings.CredentialCommand._ICredentialCommandFactoryMethods.CreateCredentialCommand(_objRef_global__Windows_UI_ApplicationSettings_ICredentialCommandFactory, passwordCredential);
            // The finally block releases the raw pointer the factory returned whether or not
            // wrapping succeeds, so a throw from GetObjectReferenceForInterface does not leave
            // that reference held.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(This, global::ABI.Windows.UI.ApplicationSettings.ICredentialCommandMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(This);
            }
            // Links this managed wrapper to its native pointer; it runs only after _inner is
            // assigned, because ThisPtr reads from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the one-argument constructor, except the factory call also receives the
        /// deleted handler. CredentialDeleted later reads a handler back from the native object
        /// rather than from any managed field.
        /// </summary>
        public CredentialCommand(global::Windows.Security.Credentials.PasswordCredential passwordCredential, global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler deleted)
        {
            var This = global::Windows.UI.ApplicationSettings.CredentialCommand._ICredentialCommandFactoryMethods.CreateCredentialCommandWithHandler(_objRef_global__Windows_UI_ApplicationSettings_ICredentialCommandFactory, passwordCredential, deleted);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(This, global::ABI.Windows.UI.ApplicationSettings.ICredentialCommandMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(This);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is turned
        /// into a CredentialCommand by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.CredentialCommand FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.CredentialCommand>.FromAbi((nint)thisPtr);

        /// <summary>
        /// Used when a reference to the native object already exists. As queries that reference for
        /// the command interface, and _inner keeps the result rather than the reference passed in.
        /// </summary>
        internal CredentialCommand(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.ICredentialCommandMethods.IID);
        }

        /// <summary>
        /// Null operands map to a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper. Example: x null and y wrapping pointer 0x2000 compares 0 with 0x2000 and gives
        /// false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ApplicationSettings.CredentialCommand x, global::Windows.UI.ApplicationSettings.CredentialCommand y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.UI.ApplicationSettings.CredentialCommand x, global::Windows.UI.ApplicationSettings.CredentialCommand y) => !(x == y);

        /// <summary>
        /// Both Equals overloads reuse the pointer comparison, and GetHashCode hashes the same
        /// pointer. Wrappers that compare equal therefore hash alike, which keeps them consistent
        /// as dictionary keys.
        /// </summary>
        public bool Equals(global::Windows.UI.ApplicationSettings.CredentialCommand other) => this == other;

        /// <summary>
        /// A null argument or an object of any other type fails the pattern match and gives false,
        /// even though == would treat two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.ApplicationSettings.CredentialCommand that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Reports to the runtime that a native object can be unwrapped from this wrapper;
        /// NativeObject hands out the same reference stored in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute("WINRT_EXPERIMENTAL")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. The
            // return value is discarded and the field is read again, so every caller, including
            // one that lost a race, gets the single dictionary that won. The losing dictionary is
            // dropped unused.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute("WINRT_EXPERIMENTAL")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins pattern as MakeQueryInterfaceCache, here for a dictionary of
            // objects keyed by runtime type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only, and each get calls the native object again rather than caching, so the result
        /// reflects the native state at that moment.
        /// </summary>
        public global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler CredentialDeleted
        {
            get => global::ABI.Windows.UI.ApplicationSettings.ICredentialCommandMethods.get_CredentialDeleted(_objRef_global__Windows_UI_ApplicationSettings_ICredentialCommand);
        }

        /// <summary>
        /// Also fetched on every read through the command interface; nothing is stored on the
        /// managed side.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential PasswordCredential
        {
            get => global::ABI.Windows.UI.ApplicationSettings.ICredentialCommandMethods.get_PasswordCredential(_objRef_global__Windows_UI_ApplicationSettings_ICredentialCommand);
        }


        /// <summary>
        /// Always false, so no interface request is held back for a managed override, and only the
        /// IInspectable test in GetInterface can trigger the early return.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The runtime calls this when code queries the managed wrapper for an interface.
        /// IInspectable is returned as NotHandled so default handling supplies it. Any other IID is
        /// forwarded to the native object, and if TryAs succeeds, ppv carries the pointer it
        /// produced.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out value first so the early IInspectable return hands back a zero
            // pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // HRESULTs below zero are failures; zero and positive success codes both count, so
            // S_FALSE would also be reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.SettingsCommand))]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Popups.IUICommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class SettingsCommand : global::Windows.UI.Popups.IUICommand, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SettingsCommand>
    {

        /// <summary>
        /// The native object's IUICommand interface. The wrapper itself implements IUICommand, and
        /// Id, Invoked and Label each forward through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache for the factory that builds commands; it is fetched again independently of
        /// the statics cache below when its context no longer matches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandFactory;

        /// <summary>
        /// Separate static cache for the statics interface behind AccountsCommand, so the factory
        /// and statics lookups never overwrite each other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandStatics;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Popups_IUICommand => _inner;

        /// <summary>
        /// Same lookup rule as CredentialCommand's factory getter: reuse when non-null and in the
        /// current context, otherwise fetch and overwrite, with the last store winning on a race.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandFactory = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.SettingsCommand", global::ABI.Windows.UI.ApplicationSettings.ISettingsCommandFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds a native command from the id, label and handler through the factory. It then
        /// wraps, releases the raw pointer, registers and inits, in the same order as the
        /// CredentialCommand constructors. The interface wrapped here is IUICommand rather than a
        /// settings-specific one.
        /// </summary>
        public SettingsCommand(object settingsCommandId, string label, global::Windows.UI.Popups.UICommandInvokedHandler handler)
        {
            var This = global::Windows.UI.ApplicationSettings.SettingsCommand._ISettingsCommandFactoryMethods.CreateSettingsCommand(_objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandFactory, settingsCommandId, label, handler);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(This, global::ABI.Windows.UI.Popups.IUICommandMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer even if wrapping throws; _inner keeps its own
                // reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(This);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Unlike the cached properties, this looks up the activation factory by class name on
        /// every call and casts it to I, so no reference is kept between calls.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.SettingsCommand").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandStatics;
                // Context check that decides whether the stored statics reference can be reused or
                // must be fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.SettingsCommand", global::ABI.Windows.UI.ApplicationSettings.ISettingsCommandStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each read goes to the statics interface again. Whether two reads compare equal depends
        /// only on whether the native side returns the same pointer, since equality is by pointer.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsCommand AccountsCommand
        {
            get => global::ABI.Windows.UI.ApplicationSettings.ISettingsCommandStaticsMethods.get_AccountsCommand(_objRef_global__Windows_UI_ApplicationSettings_ISettingsCommandStatics);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable to produce a
        /// SettingsCommand.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsCommand FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsCommand>.FromAbi((nint)thisPtr);

        internal SettingsCommand(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to IUICommand, the interface every instance member of
            // this class uses.
            _inner = objRef.As(global::ABI.Windows.UI.Popups.IUICommandMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with nulls mapped to zero, as in CredentialCommand; GetHashCode below
        /// hashes the same pointer, keeping equal wrappers' hashes equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ApplicationSettings.SettingsCommand x, global::Windows.UI.ApplicationSettings.SettingsCommand y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.UI.ApplicationSettings.SettingsCommand x, global::Windows.UI.ApplicationSettings.SettingsCommand y) => !(x == y);

        public bool Equals(global::Windows.UI.ApplicationSettings.SettingsCommand other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.UI.ApplicationSettings.SettingsCommand that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute("WINRT_EXPERIMENTAL")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute("WINRT_EXPERIMENTAL")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Both accessors call the native object each time. A get after a set reads back from the
        /// native side, not from a managed copy.
        /// </summary>
        public object Id
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.get_Id(_objRef_global__Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.set_Id(_objRef_global__Windows_UI_Popups_IUICommand, value);
        }

        /// <summary>
        /// Like Id, both accessors pass straight through IUICommandMethods, with no delegate stored
        /// in the wrapper.
        /// </summary>
        public global::Windows.UI.Popups.UICommandInvokedHandler Invoked
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.get_Invoked(_objRef_global__Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.set_Invoked(_objRef_global__Windows_UI_Popups_IUICommand, value);
        }

        /// <summary>
        /// Label is read and written on the native object on every access.
        /// </summary>
        public string Label
        {
            get => global::ABI.Windows.UI.Popups.IUICommandMethods.get_Label(_objRef_global__Windows_UI_Popups_IUICommand);
            set => global::ABI.Windows.UI.Popups.IUICommandMethods.set_Label(_objRef_global__Windows_UI_Popups_IUICommand, value);
        }


        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Same query rule as CredentialCommand: IInspectable is left NotHandled, and every other
        /// IID is tried on the native object, where a non-negative HRESULT means Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.SettingsPane))]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsPaneRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.ISettingsPane))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.ApplicationSettings.ApplicationsSettingsContract), 0x10000u)]
    internal sealed unsafe partial class SettingsPane : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SettingsPane>
    {

        /// <summary>
        /// Holds the pane's interface, set only by the internal constructor, which narrows an
        /// existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The only static cache in this class; it serves GetForCurrentView, Show and Edge.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneStatics;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ISettingsPane => _inner;

        /// <summary>
        /// Fetches the factory by class name on every call, without going through the cached
        /// statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.SettingsPane").AsInterface<I>();
        /// <summary>
        /// Same context rule as the other cached getters: reuse when non-null and in the current
        /// context, otherwise fetch again and overwrite.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.SettingsPane", global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Goes through the cached statics reference, so the first call in a context pays for the
        /// factory lookup and later calls in that context reuse it.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsPane GetForCurrentView()
        {
            return global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneStatics);
        }

        /// <summary>
        /// Takes no pane instance; it acts through the statics interface alone.
        /// </summary>
        public static void Show()
        {
            global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneStaticsMethods.Show(_objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneStatics);
        }

        /// <summary>
        /// Read on each access through the statics interface; nothing is kept on the managed side.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsEdgeLocation Edge
        {
            get => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneStaticsMethods.get_Edge(_objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneStatics);
        }

        /// <summary>
        /// Zero yields null; any other pointer is marshaled into a SettingsPane.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsPane FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsPane>.FromAbi((nint)thisPtr);

        internal SettingsPane(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.ApplicationSettings.SettingsPane x, global::Windows.UI.ApplicationSettings.SettingsPane y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.UI.ApplicationSettings.SettingsPane x, global::Windows.UI.ApplicationSettings.SettingsPane y) => !(x == y);

        public bool Equals(global::Windows.UI.ApplicationSettings.SettingsPane other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.UI.ApplicationSettings.SettingsPane that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute("WINRT_EXPERIMENTAL")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute("WINRT_EXPERIMENTAL")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each add and remove first obtains the event source through Get_CommandsRequested2,
        /// passing both the interface reference and this. Subscribe or Unsubscribe then attaches or
        /// detaches the given delegate, so a handler is removed by passing the same delegate that
        /// was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs> CommandsRequested
        {
            add => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneMethods.Get_CommandsRequested2(_objRef_global__Windows_UI_ApplicationSettings_ISettingsPane, this).Subscribe(value);
            remove => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneMethods.Get_CommandsRequested2(_objRef_global__Windows_UI_ApplicationSettings_ISettingsPane, this).Unsubscribe(value);
        }


        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Same query forwarding as the other classes, with IInspectable left to default handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest))]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.ApplicationSettings.ApplicationsSettingsContract), 0x10000u)]
    internal sealed unsafe partial class SettingsPaneCommandsRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SettingsPaneCommandsRequest>
    {

        /// <summary>
        /// Holds the request's interface. The class has no factory cache; instances come only by
        /// wrapping existing native objects through FromAbi or the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequest => _inner;

        /// <summary>
        /// Zero yields null; any other pointer is marshaled into a SettingsPaneCommandsRequest.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest>.FromAbi((nint)thisPtr);

        /// <summary>
        /// Narrows the given reference to the commands-request interface that ApplicationCommands
        /// uses.
        /// </summary>
        internal SettingsPaneCommandsRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with nulls mapped to zero, so two null requests are equal and a null
        /// never equals a live one.
        /// </summary>
        public static bool operator ==(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest x, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest x, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest y) => !(x == y);

        public bool Equals(global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequest that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute("WINRT_EXPERIMENTAL")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First store wins through CompareExchange, and every caller reads back the same
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute("WINRT_EXPERIMENTAL")]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the per-type object data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each get asks the native request for its command list again and returns it as an IList
        /// of SettingsCommand; no list is cached in the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.ApplicationSettings.SettingsCommand> ApplicationCommands
        {
            get => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestMethods.get_ApplicationCommands(_objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequest);
        }


        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards every IID except IInspectable to the native request, reporting Handled only
        /// when TryAs returns a non-negative HRESULT.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
