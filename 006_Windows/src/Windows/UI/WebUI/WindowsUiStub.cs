/*
 * Wraps native Windows Runtime objects from the WebUI and activation areas in sealed managed
 * classes. Each class follows one pattern: the internal constructor queries a supplied object
 * reference for one interface and keeps the result in _inner. ThisPtr exposes that raw pointer, or
 * the NativeObject pointer when _inner is null. Equality and hashing work on that pointer, and
 * ICustomQueryInterface forwards interface requests to the native object. The four activation-args
 * classes also keep volatile per-interface reference fields, read through properties that fall
 * back to Make methods while a field is still null.
 */
namespace Windows.UI.WebUI {
    using global::ABI.Windows.UI.WebUI;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Text;
    using global::WinRT;
    using global::Windows.ApplicationModel.Activation;
    using global::Windows.Foundation.Metadata;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUINavigatedDeferral))]
    [WebUINavigatedDeferralRcwFactory]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(IWebUINavigatedDeferral))]
    internal sealed partial class WebUINavigatedDeferral : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUINavigatedDeferral> {
        /// <summary>
        /// Holds the reference queried in the constructor; being readonly, it stays the same for
        /// the life of the wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject NativeObject reference only when
        /// _inner is null. Equality, hashing and anything else that reads ThisPtr therefore still
        /// gets a pointer when _inner is unset.
        /// </summary>
        private IntPtr ThisPtr => ((_inner == null) ? ((IWinRTObject)this).NativeObject : _inner).ThisPtr;

        internal WebUINavigatedDeferral(global::WinRT.IObjectReference objRef) {
            // Keeps the reference obtained by querying objRef for the interface named by this IID,
            // not objRef itself. ThisPtr therefore reports that interface's pointer rather than
            // whatever objRef was holding.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.IID);
        }

        public static bool operator ==(WebUINavigatedDeferral x, WebUINavigatedDeferral y) {
            // Compares native pointers, not managed references, so two distinct wrappers over the
            // same interface pointer are equal. A null operand counts as IntPtr.Zero: null == null
            // gives Zero == Zero, which is true, while null against a live wrapper is false unless
            // that wrapper's pointer is zero. The (object) casts keep the null checks from calling
            // this operator again.
            return (((object)x != null) ? x.ThisPtr : IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj) {
            // An argument of any other type, or null, fails the pattern, so Equals never throws on
            // a foreign object.
            if (obj is WebUINavigatedDeferral other) {
                // Defers to the pointer comparison, so Equals and == always agree.
                return this == other;
            }
            return false;
        }

        public override int GetHashCode() {
            // Hashes the same pointer that == compares, so equal wrappers always produce the same
            // hash code, as dictionaries and hash sets require.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) {
            // The out parameter must be assigned before any return, including both NotHandled
            // exits.
            ppv = IntPtr.Zero;
            // For these IIDs, including IInspectable, NotHandled tells the runtime to use its
            // default lookup instead of this forwarding.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or any positive success code counts as handled, with
            // ppv holding the native object's interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT ends here, so the runtime goes on to its default lookup rather
            // than failing the request outright.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUINavigatedEventArgs))]
    [WebUINavigatedEventArgsRcwFactory]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(IWebUINavigatedEventArgs))]
    internal sealed partial class WebUINavigatedEventArgs : IWebUINavigatedEventArgs, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUINavigatedEventArgs> {
        /// <summary>
        /// Holds the reference queried for IWebUINavigatedEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same fallback rule as in the deferral wrapper: _inner first, otherwise NativeObject.
        /// </summary>
        private IntPtr ThisPtr => ((_inner == null) ? ((IWinRTObject)this).NativeObject : _inner).ThisPtr;

        internal WebUINavigatedEventArgs(global::WinRT.IObjectReference objRef) {
            // The IID queried here belongs to IWebUINavigatedEventArgs, the one projected
            // interface this class declares.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUINavigatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUINavigatedEventArgs x, WebUINavigatedEventArgs y) {
            // Pointer comparison with null mapped to zero. For example, two wrappers built from
            // separate references that yield the same interface pointer compare equal.
            return (((object)x != null) ? x.ThisPtr : IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj) {
            // Only another WebUINavigatedEventArgs can match, so a wrapper of a different class
            // over the same native object is not equal here.
            if (obj is WebUINavigatedEventArgs other) {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode() {
            // Consistent with == because both read ThisPtr.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) {
            ppv = IntPtr.Zero;
            // Leaves overridable interfaces and IInspectable to the runtime; everything else is
            // asked of the native object below.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success means ppv now holds the native object's interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUINavigatedOperation))]
    [WebUINavigatedOperationRcwFactory]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(IWebUINavigatedOperation))]
    internal sealed partial class WebUINavigatedOperation : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUINavigatedOperation> {
        /// <summary>
        /// Reference to the native object after querying it for IWebUINavigatedOperation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => ((_inner == null) ? ((IWinRTObject)this).NativeObject : _inner).ThisPtr;

        internal WebUINavigatedOperation(global::WinRT.IObjectReference objRef) {
            // This class declares no projected interface of its own, so this queried reference is
            // its only link to the native object apart from NativeObject.
            _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.IID);
        }

        public static bool operator ==(WebUINavigatedOperation x, WebUINavigatedOperation y) {
            // Identity comes from ThisPtr, so equality holds only between wrappers whose queried
            // interface pointers match.
            return (((object)x != null) ? x.ThisPtr : IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj) {
            if (obj is WebUINavigatedOperation other) {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode() {
            // Equal wrappers share a pointer and so share a hash code.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) {
            ppv = IntPtr.Zero;
            // Requests that NotHandled sends back to the runtime are not forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs is treated as success.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs))]
    [WebUIPrint3DWorkflowActivatedEventArgsRcwFactory]
    [ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs))]
    internal sealed partial class WebUIPrint3DWorkflowActivatedEventArgs : global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IActivatedEventArgsDeferral, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUIPrint3DWorkflowActivatedEventArgs> {
        /// <summary>
        /// Reference queried for IPrint3DWorkflowActivatedEventArgs in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache slot for the IActivatedEventArgs reference, read through the property below. It is
        /// volatile so a thread reading it sees another thread's write rather than a stale value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        /// <summary>
        /// Cache slot for the IActivatedEventArgsDeferral reference, with the same volatile read
        /// rule.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private IntPtr ThisPtr => ((_inner == null) ? ((IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Returns the field when it is non-null. Otherwise it calls the Make method to produce the
        /// reference, so a null field never reaches a caller through this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Same null-coalescing pattern for the deferral interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        internal WebUIPrint3DWorkflowActivatedEventArgs(global::WinRT.IObjectReference objRef) {
            // The IID comes from the Activation namespace's IPrint3DWorkflowActivatedEventArgs,
            // matching the first interface the class lists.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUIPrint3DWorkflowActivatedEventArgs x, WebUIPrint3DWorkflowActivatedEventArgs y) {
            // Null operands become IntPtr.Zero before the pointers are compared.
            return (((object)x != null) ? x.ThisPtr : IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj) {
            if (obj is WebUIPrint3DWorkflowActivatedEventArgs other) {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode() {
            // Uses only ThisPtr; the cached interface fields play no part in identity.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) {
            ppv = IntPtr.Zero;
            // The same exclusion rule applies here: overridable interfaces and IInspectable stay
            // with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object, so interfaces this class does not list
            // can still be reached.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs))]
    [WebUIPrintTaskSettingsActivatedEventArgsRcwFactory]
    [ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs))]
    internal sealed partial class WebUIPrintTaskSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IActivatedEventArgsDeferral, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUIPrintTaskSettingsActivatedEventArgs> {
        /// <summary>
        /// Reference queried for IPrintTaskSettingsActivatedEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile cache for the IActivatedEventArgs reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        /// <summary>
        /// Volatile cache for the deferral reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private IntPtr ThisPtr => ((_inner == null) ? ((IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Reads the cache and calls the Make method only when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Same pattern for the deferral interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        internal WebUIPrintTaskSettingsActivatedEventArgs(global::WinRT.IObjectReference objRef) {
            // Uses the IPrintTaskSettingsActivatedEventArgs IID, so ThisPtr, and with it equality,
            // tracks that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUIPrintTaskSettingsActivatedEventArgs x, WebUIPrintTaskSettingsActivatedEventArgs y) {
            // Two nulls compare equal because both map to IntPtr.Zero.
            return (((object)x != null) ? x.ThisPtr : IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj) {
            if (obj is WebUIPrintTaskSettingsActivatedEventArgs other) {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode() {
            // Hash and equality both come from the single pointer in ThisPtr.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT sign decides the outcome: zero or positive means handled, negative means
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs))]
    [WebUIPrintWorkflowForegroundTaskActivatedEventArgsRcwFactory]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    internal sealed partial class WebUIPrintWorkflowForegroundTaskActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IActivatedEventArgsDeferral, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUIPrintWorkflowForegroundTaskActivatedEventArgs> {
        /// <summary>
        /// Reference queried for IActivatedEventArgs itself.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The only cache slot this class keeps, for the deferral reference. IActivatedEventArgs is
        /// the interface the constructor already queries, so no separate cache for it exists here.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => ((_inner == null) ? ((IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Returns the cached deferral reference, or calls the Make method while it is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        internal WebUIPrintWorkflowForegroundTaskActivatedEventArgs(global::WinRT.IObjectReference objRef) {
            // The IID is IActivatedEventArgs, the interface named as the class's projected runtime
            // class interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUIPrintWorkflowForegroundTaskActivatedEventArgs x, WebUIPrintWorkflowForegroundTaskActivatedEventArgs y) {
            // Equal only when both sides yield the same IActivatedEventArgs pointer, or both are
            // null.
            return (((object)x != null) ? x.ThisPtr : IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj) {
            if (obj is WebUIPrintWorkflowForegroundTaskActivatedEventArgs other) {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode() {
            // Matches the equality rule through ThisPtr.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable go back to the runtime unhandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates the lookup to the native object through TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIProtocolActivatedEventArgs))]
    [WebUIProtocolActivatedEventArgsRcwFactory]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs))]
    internal sealed partial class WebUIProtocolActivatedEventArgs : global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUIProtocolActivatedEventArgs> {
        /// <summary>
        /// Reference queried for IProtocolActivatedEventArgs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Each of these five volatile fields caches the reference for one of the extra interfaces
        /// the class lists, starting with IActivatedEventArgs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        /// <summary>
        /// Cache for the interface that carries the caller package family name and data.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;

        /// <summary>
        /// Cache for the application-view activation interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;

        /// <summary>
        /// Cache for the deferral interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        /// <summary>
        /// Cache for the interface that carries the activating user.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        private IntPtr ThisPtr => ((_inner == null) ? ((IWinRTObject)this).NativeObject : _inner).ThisPtr;

        /// <summary>
        /// Each of these properties returns its field when set and otherwise calls the matching
        /// Make method. Every interface reference is therefore resolved through its own property,
        /// independently of the others.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData => ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        internal WebUIProtocolActivatedEventArgs(global::WinRT.IObjectReference objRef) {
            // Only IProtocolActivatedEventArgs is queried at construction; the five extra
            // interfaces are reached only through the properties above.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.IID);
        }

        public static bool operator ==(WebUIProtocolActivatedEventArgs x, WebUIProtocolActivatedEventArgs y) {
            // Equality depends solely on the IProtocolActivatedEventArgs pointer, not on any of
            // the cached references.
            return (((object)x != null) ? x.ThisPtr : IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj) {
            if (obj is WebUIProtocolActivatedEventArgs other) {
                return this == other;
            }
            return false;
        }

        public override int GetHashCode() {
            // Hashes that same protocol interface pointer.
            return ThisPtr.GetHashCode();
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from the native object makes the request handled, with ppv
            // pointing at the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) {
                return CustomQueryInterfaceResult.Handled;
            }
            // On failure NotHandled is returned, so the runtime decides the final result of the
            // query.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
