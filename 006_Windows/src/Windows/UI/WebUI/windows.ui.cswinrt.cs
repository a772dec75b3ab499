/*
 * Wraps native Windows Runtime activation event-argument objects for web-hosted apps in six sealed
 * managed classes that share one layout. Each constructor queries the incoming reference for the
 * interface named in the class's ProjectedRuntimeClass attribute and keeps the result in _inner.
 * Each of the other Windows Runtime interfaces the class lists gets a volatile field, filled on
 * first access by a Make method. Equality and hashing all go through ThisPtr, so wrappers compare
 * by native pointer rather than by managed instance. Interface queries from the interop layer
 * arrive at GetInterface, which sends IInspectable and overridable interfaces to default handling
 * and forwards the rest to the native object.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class WebUIFileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIFileSavePickerContinuationEventArgs>
    {
        /// <summary>
        /// Holds the reference for the projected save-picker interface, set once in the
        /// constructor; ThisPtr reads it first, so it fixes this wrapper's identity for equality
        /// and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is written only through the Make method that the property below calls;
        /// volatile makes a read on one thread see a reference stored by another instead of a stale
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs
        {
            // Lazy access: when the field is already set the property only reads it, and when it
            // is null it calls the Make method, so the interface reference is produced on first
            // use rather than at construction.
            get => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        }
        /// <summary>
        /// Same lazy pattern as the field above, for the general activation interface that every
        /// class in this namespace lists.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        }
        /// <summary>
        /// Lazily filled reference for the deferral interface from Windows.UI.WebUI, the one
        /// interface here declared outside Windows.ApplicationModel.Activation.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            get => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        }
        /// <summary>
        /// Lazily filled reference for the interface that adds user information to the activation
        /// arguments.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        }
        /// <summary>
        /// The native pointer used as identity. It uses _inner when set and otherwise falls back to
        /// the IWinRTObject.NativeObject pointer, so a wrapper whose _inner is null still yields a
        /// pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Takes a reference to an already-created native object; the object is wrapped here, not
        /// created.
        /// </summary>
        internal WebUIFileSavePickerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the save-picker interface by its IID and stores the result, which
            // anchors ThisPtr and stands for the class's projected interface, so that interface
            // needs no lazy field.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand counting as IntPtr.Zero. Two nulls give
        /// Zero == Zero and are equal; null against a live wrapper compares Zero with a non-zero
        /// pointer and is unequal; two wrappers over the same native pointer are equal even when
        /// they are distinct managed instances.
        /// </summary>
        public static bool operator ==(WebUIFileSavePickerContinuationEventArgs x, WebUIFileSavePickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another instance of this exact class can match; any other type, or null, gives
        /// false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIFileSavePickerContinuationEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal give the same
        /// hash code and behave as one key in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Explicit ICustomQueryInterface implementation, called when a query for the given IID
        /// reaches this managed object; ppv carries back the interface pointer when the query is
        /// handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any branch so that every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Three outcomes. An IID accepted by IsOverridableInterface, or IInspectable, returns
            // NotHandled at once and is left to default handling. Any other IID goes to TryAs on
            // the native object: a negative HRESULT means failure and gives NotHandled, and zero
            // or a positive result gives Handled with ppv set by TryAs.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class WebUIFolderPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIFolderPickerContinuationEventArgs>
    {
        /// <summary>
        /// The folder-picker interface reference from the constructor; apart from this type and its
        /// IID the class repeats the save-picker layout above, member for member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first use, then holds the continuation-activation reference; the getter below
        /// fills it on demand.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs
        {
            // Returns the stored reference, or calls the Make method when the field is still null.
            get => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        }
        /// <summary>
        /// Lazily filled general activation interface reference, read through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        }
        /// <summary>
        /// Lazily filled deferral interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            get => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        }
        /// <summary>
        /// Lazily filled user-information interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        }
        /// <summary>
        /// Identity pointer: _inner when present, otherwise the NativeObject pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal WebUIFolderPickerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Uses the folder-picker IID, so _inner here refers to a different interface than in
            // the save-picker class, although both classes list the same four further interfaces.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.IID);
        }
        /// <summary>
        /// Folder-picker wrappers compare only against each other; null maps to IntPtr.Zero, so two
        /// null operands are equal.
        /// </summary>
        public static bool operator ==(WebUIFolderPickerContinuationEventArgs x, WebUIFolderPickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WebUIFolderPickerContinuationEventArgs other && this == other;
        /// <summary>
        /// Stays consistent with ==: both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Routing as in the save-picker class: IInspectable and overridable IIDs give
            // NotHandled, others succeed or fail by the sign of TryAs's HRESULT.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUILaunchActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUILaunchActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class WebUILaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUILaunchActivatedEventArgs>
    {
        /// <summary>
        /// Launch interface reference fixed at construction; of the six classes this one has the
        /// most lazily cached interfaces, six in all.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// General activation reference, null until the getter below first asks for it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        }
        /// <summary>
        /// Reference for the prelaunch interface; this is the one class in the namespace that lists
        /// it, so no other wrapper here carries this field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs
        {
            // Cached read, or a single Make call when the field is still null.
            get => ___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs();
        }
        /// <summary>
        /// Reference for the application-view activation interface, shared with the two lock-screen
        /// classes below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        }
        /// <summary>
        /// Lazily filled deferral interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            get => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        }
        /// <summary>
        /// Lazily filled user-information interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        }
        /// <summary>
        /// Reference for the second launch interface; it is cached separately from _inner because
        /// only the first launch interface is queried in the constructor.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2
        {
            // Filled through Make on first access; later reads return the stored reference without
            // another call.
            get => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2();
        }
        /// <summary>
        /// Chooses _inner's pointer when set, else the NativeObject pointer, so equality works
        /// either way.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal WebUILaunchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the launch interface; a launch wrapper and another wrapper class can
            // never be equal through these operators, since each operator takes only its own type.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Worked case: with x null and y wrapping pointer P, the left side is IntPtr.Zero and the
        /// right side is P, so the result is false unless P is zero.
        /// </summary>
        public static bool operator ==(WebUILaunchActivatedEventArgs x, WebUILaunchActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WebUILaunchActivatedEventArgs other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching the equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same query routing as in the other classes, based on IsOverridableInterface and the
            // HRESULT sign from TryAs.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUILockScreenActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUILockScreenActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class WebUILockScreenActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUILockScreenActivatedEventArgs>
    {
        /// <summary>
        /// Lock-screen interface reference from the constructor, anchoring identity for this class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// General activation reference, filled lazily.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        }
        /// <summary>
        /// Application-view activation reference, filled lazily.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        }
        /// <summary>
        /// Deferral reference, filled lazily.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            get => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        }
        /// <summary>
        /// User-information reference, filled lazily; the launch and picker classes above list this
        /// interface too, but the lock-screen-call class below does not.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        }
        /// <summary>
        /// Identity pointer, taken from _inner when set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal WebUILockScreenActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the lock-screen interface by IID and keeps that reference for the
            // projected interface.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(WebUILockScreenActivatedEventArgs x, WebUILockScreenActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WebUILockScreenActivatedEventArgs other && this == other;
        /// <summary>
        /// Same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Defers IInspectable and overridable IIDs to default handling and lets the native
            // object answer the rest.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000)]
    internal sealed partial class WebUILockScreenCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUILockScreenCallActivatedEventArgs>
    {
        /// <summary>
        /// Lock-screen-call interface reference; this class is tied to the ActivatedEventsContract
        /// rather than the UniversalApiContract used by the other five.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The launch interface is cached lazily here because this class's projected interface is
        /// the lock-screen-call one, so _inner refers to that interface and not to launch.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs
        {
            // Returns the stored launch reference, or calls Make when it is still null.
            get => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs();
        }
        /// <summary>
        /// General activation reference, filled lazily.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        }
        /// <summary>
        /// Application-view activation reference, filled lazily.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        }
        /// <summary>
        /// Deferral reference; this class lists no user-information interface, so it has four
        /// cached references in all.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            get => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        }
        /// <summary>
        /// Identity pointer, _inner first, then NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal WebUILockScreenCallActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the lock-screen-call IID, the interface named in the
            // ProjectedRuntimeClass attribute.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer; two nulls resolve to
        /// IntPtr.Zero and are equal.
        /// </summary>
        public static bool operator ==(WebUILockScreenCallActivatedEventArgs x, WebUILockScreenCallActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WebUILockScreenCallActivatedEventArgs other && this == other;
        /// <summary>
        /// Pointer hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Query routing: default handling for IInspectable and overridable IIDs, and for the
            // rest Handled only when TryAs returns a non-negative HRESULT.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal sealed partial class WebUILockScreenComponentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUILockScreenComponentActivatedEventArgs>
    {
        /// <summary>
        /// Here the projected interface is the general activation interface itself, so _inner
        /// covers it and the class caches only one further reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The only lazily filled field in this class, for the deferral interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            // Reads the stored deferral reference, or calls Make once it is needed.
            get => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        }
        /// <summary>
        /// Identity pointer from _inner when set, otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal WebUILockScreenComponentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the general activation IID, the same interface that the other five
            // classes reach only through a lazy field.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero, as in every class here.
        /// </summary>
        public static bool operator ==(WebUILockScreenComponentActivatedEventArgs x, WebUILockScreenComponentActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WebUILockScreenComponentActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Same routing as the other five classes: IInspectable and overridable IIDs give
            // NotHandled, and any other IID is Handled only when TryAs returns a non-negative
            // HRESULT.
            return (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
