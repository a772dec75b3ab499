/*
 * Presents a native print-task-settings activation object as a managed class that exposes the task
 * configuration along with the common activation data. Construction queries the given reference
 * for the print-task-settings interface, and that one reference, _inner, backs Configuration, the
 * native-object view and the identity pointer. The activated-args and deferral interfaces are
 * queried from the native object only when a property needing them is first read, then stored once
 * in volatile fields for reuse. Wrapper equality depends on the underlying pointer alone, and
 * interface queries arriving through COM are forwarded to the native object unless they ask for
 * IInspectable.
 */
namespace Windows.UI.WebUI
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Concurrent;
    using global::System.Threading;

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 65536u)]
    internal sealed unsafe partial class WebUIPrintTaskSettingsActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebUIPrintTaskSettingsActivatedEventArgs>
    {
        /// <summary>
        /// Assigned only in the constructor. Every other interface reference is queried from the
        /// object it points to.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached activated-args interface, null until Kind, PreviousExecutionState or SplashScreen
        /// is first read. Volatile so a value published by one thread is visible to the others
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Cached deferral interface, filled lazily the first time ActivatedOperation is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode, drawn from the print-task-settings
        /// reference rather than from either cached one.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the projected type from query of the implemented interface.
        /// </summary>
        /// <remarks>
        /// Warning: Do not use this to do an unsafe cast to the projected type
        /// (that is, no casting the *MarshallingType* to the projection type).
        /// This should only be used when the actual type of the native object
        /// can not be determined, for example, getting an event argument from
        /// an event invoke where the args type is just the base type.
        /// </remarks>
        /// <param name="thisPtr">The object to cast to a projected type.</param>
        /// <returns>The projected type of the native object.</returns>
        public static WebUIPrintTaskSettingsActivatedEventArgs FromAbi(nint thisPtr)
        {
            // Zero maps straight to null, so callers passing an empty native pointer get no
            // wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            // Other pointers go through MarshalInspectable, which produces the returned wrapper.
            return global::WinRT.MarshalInspectable<WebUIPrintTaskSettingsActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Configuration uses this alias for _inner, since the constructor already narrowed it to
        /// this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Each racing thread runs its own As query, but the compare-and-swap writes only while
            // the field is null, so the first reference to arrive stays and any later ones are not
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Returns the field, not the local query result, so every caller, including one whose
            // exchange failed, uses the one stored reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// After the first successful fill this is just a volatile read; the query path runs only
        /// while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same write-once step for the deferral interface. The query is evaluated before the
            // exchange, so a losing thread still makes one As call.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        internal WebUIPrintTaskSettingsActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here fixes _inner, NativeObject and ThisPtr to the print-task-settings
            // interface for the wrapper's whole life.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands become IntPtr.Zero before comparing: null == null is true, and two
        /// separate wrappers around the same pointer P are equal.
        /// </summary>
        public static unsafe bool operator ==(WebUIPrintTaskSettingsActivatedEventArgs x, WebUIPrintTaskSettingsActivatedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static unsafe bool operator !=(WebUIPrintTaskSettingsActivatedEventArgs x, WebUIPrintTaskSettingsActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIPrintTaskSettingsActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIPrintTaskSettingsActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality uses, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the ConcurrentDictionary for the query interface cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a fresh dictionary only into a null slot; when two threads race, one
            // dictionary is dropped and both return the stored one.
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the ConcurrentDictionary for the AdditionalTypeData cache.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> MakeAdditionalTypeData()
        {
            // Same publish-once step for the type-data dictionary, giving concurrent first callers
            // the same instance.
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, Object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // The first read here also triggers the lazy query for the deferral interface.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        public global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration Configuration
        {
            // Reads through _inner directly, so it never needs a lazy query.
            get => global::ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.get_Configuration(_objRef_global__Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen share one cached activated-args
            // reference, and only the first of them to run triggers the query.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// Fixed at false, so in GetInterface only the IInspectable check can stop a request from
        /// being forwarded.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so that declining the request hands back no pointer.
            ppv = default;

            // Requests for IInspectable are declined here and left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is forwarded to the native object; any non-negative HRESULT from
            // TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query returns NotHandled, leaving the request to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
