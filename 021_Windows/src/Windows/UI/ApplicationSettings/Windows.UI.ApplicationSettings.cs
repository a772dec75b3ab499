/*
 * Wraps four Windows Runtime objects from the application settings API as .NET classes:
 * settings-pane command request arguments, web-account commands, web-account invocation arguments
 * and web-account provider commands. Each class holds one native object reference and forwards
 * every property read to native interface getters. Wrappers come from an existing native
 * reference, through the internal constructor or FromAbi, or, for the two command classes, from a
 * cached native activation factory that creates a new instance. Identity follows the native
 * pointer, because equality and hashing compare ThisPtr. Interface queries other than IInspectable
 * are passed on to the wrapped object, and the per-instance caches are stored at most once through
 * an atomic compare-and-swap.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169, CS0649
#nullable disable
namespace Windows.UI.ApplicationSettings
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.ApplicationSettings.ApplicationsSettingsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs))]
    [global::ABI.Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISettingsPaneCommandsRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(ApplicationsSettingsContract), 65536u)]
    internal sealed partial class SettingsPaneCommandsRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SettingsPaneCommandsRequestedEventArgs>
    {
        /// <summary>
        /// Native reference already narrowed to this class's default interface. Every property read
        /// and the pointer used for equality go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, this falls back to the IWinRTObject NativeObject. That property
        /// returns _inner in this class, so both paths read the same reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequestedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler. Any other pointer is
        /// resolved to a wrapper by MarshalInspectable.
        /// </summary>
        public static SettingsPaneCommandsRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<SettingsPaneCommandsRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the default interface IID, so _inner holds that interface whatever
        /// interface objRef held on entry.
        /// </summary>
        internal SettingsPaneCommandsRequestedEventArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgsMethods.IID); }
        /// <summary>
        /// Compares native pointers, not wrapper instances, so two wrappers over one native object
        /// are equal. A null side counts as pointer zero: null == null gives 0 == 0, true, and null
        /// against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(SettingsPaneCommandsRequestedEventArgs x, SettingsPaneCommandsRequestedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SettingsPaneCommandsRequestedEventArgs x, SettingsPaneCommandsRequestedEventArgs y) => !(x == y);
        public bool Equals(SettingsPaneCommandsRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SettingsPaneCommandsRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps Equals and GetHashCode
        /// consistent for wrappers over one object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the cache field is still null. If another thread
        /// stored one first, that one is kept and the dictionary built here is dropped. Returning
        /// the field rather than the new object gives every caller the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same first-writer-wins pattern as the query cache, here for extra data keyed by
        /// type.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each read calls the native getter through the default-interface reference. The wrapper
        /// keeps no copy of the result.
        /// </summary>
        public SettingsPaneCommandsRequest Request => global::ABI.Windows.UI.ApplicationSettings.ISettingsPaneCommandsRequestedEventArgsMethods.get_Request(_objRef_global__Windows_UI_ApplicationSettings_ISettingsPaneCommandsRequestedEventArgs);
        /// <summary>
        /// Always returns false, so only the IInspectable test below can make GetInterface decline.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // For IInspectable, returns NotHandled with ppv still zero, which leaves that
            // interface to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the native object. A non-negative HRESULT means
            // success, and ppv then carries the interface pointer. A negative HRESULT reports
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.WebAccountCommand))]
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWebAccountCommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountCommand>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances. It is volatile so that a reference stored by
        /// one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommand => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory
        {
            get
            {
                var __local_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory = ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory;
                // Reuses the cached factory only if it exists and belongs to the current context.
                // Otherwise it fetches one by runtime class name and factory IID and overwrites
                // the cache. Threads racing here may each fetch a factory, and the last write
                // stays cached.
                return __local_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory is not null && __local_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory.IsInCurrentContext ? __local_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory : (___objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.WebAccountCommand", global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Builds a new native command from the account, the handler and the allowed actions, then
        /// wraps it. The order below matters: create, wrap, release the raw pointer, register,
        /// initialise.
        /// </summary>
        public WebAccountCommand(global::Windows.Security.Credentials.WebAccount webAccount, WebAccountCommandInvokedHandler invoked, SupportedWebAccountActions actions)
        {
            // The factory hands back a raw instance pointer that this constructor must release in
            // the finally block.
            nint __instance = _IWebAccountCommandFactoryMethods.CreateWebAccountCommand(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommandFactory, webAccount, invoked, actions);
            try
            {
                // Wraps the raw pointer as a reference to the default interface and assigns it to
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.IID, false);
            }
            finally
            {
                // Releases the pointer obtained from the factory even when wrapping throws, so the
                // creation reference is not leaked on either path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Registers this wrapper against its native pointer. It must follow the assignment of
            // _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of _inner as the last step, once the reference exists and the
            // wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero gives null. Other pointers go through MarshalInspectable, as in the other wrappers
        /// here.
        /// </summary>
        public static WebAccountCommand FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WebAccountCommand>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows an existing reference to the IWebAccountCommand IID. No factory is involved on
        /// this path.
        /// </summary>
        internal WebAccountCommand(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.IID); }
        /// <summary>
        /// Pointer equality: wrappers made by the public constructor and by FromAbi over the same
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(WebAccountCommand x, WebAccountCommand y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebAccountCommand x, WebAccountCommand y) => !(x == y);
        public bool Equals(WebAccountCommand other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountCommand that && this == that;
        /// <summary>
        /// Hashes the native pointer to match equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the shared query cache, and a losing thread's dictionary is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the per-type data dictionary with the same compare-and-swap.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each of these three getters calls the native object on every read, through the
        /// default-interface reference.
        /// </summary>
        public SupportedWebAccountActions Actions => global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.get_Actions(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommand);
        public WebAccountCommandInvokedHandler Invoked => global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.get_Invoked(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommand);
        public global::Windows.Security.Credentials.WebAccount WebAccount => global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.get_WebAccount(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountCommand);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Declines IInspectable and passes every other IID to the native object, mapping a
        /// non-negative HRESULT to Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.WebAccountInvokedArgs))]
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountInvokedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWebAccountInvokedArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountInvokedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountInvokedArgs>
    {
        /// <summary>
        /// Default-interface reference for the invocation arguments. This class has no public
        /// constructor, so _inner always comes from the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountInvokedArgs => _inner;
        /// <summary>
        /// Zero pointer yields null. Otherwise the marshaler resolves or builds the wrapper.
        /// </summary>
        public static WebAccountInvokedArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WebAccountInvokedArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to the IWebAccountInvokedArgs IID before storing it.
        /// </summary>
        internal WebAccountInvokedArgs(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IWebAccountInvokedArgsMethods.IID); }
        /// <summary>
        /// Null is treated as pointer zero, so only a live wrapper over the same native object
        /// equals another live one.
        /// </summary>
        public static bool operator ==(WebAccountInvokedArgs x, WebAccountInvokedArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebAccountInvokedArgs x, WebAccountInvokedArgs y) => !(x == y);
        public bool Equals(WebAccountInvokedArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountInvokedArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Keeps whichever dictionary was stored first, and the return reads the field so every
        /// racing caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the action from the native object on each call. Nothing is cached.
        /// </summary>
        public WebAccountAction Action => global::ABI.Windows.UI.ApplicationSettings.IWebAccountInvokedArgsMethods.get_Action(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountInvokedArgs);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is constantly false, so IInspectable is the only IID refused
            // up front.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success depends only on the sign of the HRESULT from TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommand))]
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWebAccountProviderCommand))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebAccountProviderCommand : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountProviderCommand>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory reference shared across instances and kept per context, following the same
        /// pattern as the web-account command factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommand => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory
        {
            get
            {
                var __local_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory = ___objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory;
                // Refetches the factory when the cache is empty or was obtained in another
                // context, then overwrites the cache with the result.
                return __local_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory is not null && __local_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory.IsInCurrentContext ? __local_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory : (___objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory = global::WinRT.ActivationFactory.Get("Windows.UI.ApplicationSettings.WebAccountProviderCommand", global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Builds a native provider command from the provider and the handler, with no actions
        /// argument, then wraps and registers it.
        /// </summary>
        public WebAccountProviderCommand(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, WebAccountProviderCommandInvokedHandler invoked)
        {
            // The raw pointer returned here is owned by this constructor until the finally block
            // releases it.
            nint __instance = _IWebAccountProviderCommandFactoryMethods.CreateWebAccountProviderCommand(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory, webAccountProvider, invoked);
            try
            {
                // Converts the raw pointer into a reference to the IWebAccountProviderCommand
                // interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the factory's creation reference is
                // always given back.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Registration uses ThisPtr, which depends on the _inner just assigned, so it cannot
            // move above the try block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup of the wrapped reference, once _inner is set and registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static WebAccountProviderCommand FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WebAccountProviderCommand>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows an existing native reference to the provider-command interface.
        /// </summary>
        internal WebAccountProviderCommand(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.IID); }
        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match, with null read as zero.
        /// </summary>
        public static bool operator ==(WebAccountProviderCommand x, WebAccountProviderCommand y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(WebAccountProviderCommand x, WebAccountProviderCommand y) => !(x == y);
        public bool Equals(WebAccountProviderCommand other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderCommand that && this == that;
        /// <summary>
        /// Same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Cache is created on first use, and concurrent first uses still end with one stored
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-type data dictionary is created lazily under the same compare-and-swap rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both getters forward to native code on each read, through the default-interface
        /// reference.
        /// </summary>
        public WebAccountProviderCommandInvokedHandler Invoked => global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.get_Invoked(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommand);
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider => global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.get_WebAccountProvider(_objRef_global__Windows_UI_ApplicationSettings_IWebAccountProviderCommand);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Refuses IInspectable before consulting the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Returns Handled with ppv set when TryAs succeeds, and NotHandled when it returns a
            // negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
