/*
 * Three sealed wrapper classes expose native Windows Runtime activation event-argument objects,
 * for contact panel, contact picker and contact post activations, as managed objects. Each wrapper
 * is built around one reference to the native object's main interface and answers that interface's
 * properties through it directly. Any other interface it needs is obtained from the same native
 * object on first use and kept in a volatile field. Property reads are passed to static helper
 * methods in the ABI namespace together with the matching interface reference. Equality, hashing
 * and custom QueryInterface all go through the native pointer held by that main reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIContactPanelActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class WebUIContactPanelActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object's contact-panel interface, set once by the constructor;
        /// every other interface reference in the class is derived from it through NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is handed to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Cached interface references, null until first use; volatile so a thread that reads a
        /// non-null value sees the fully built reference another thread published.
        /// </summary>
        volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Native pointer of the main interface, used as the identity for ==, Equals and
        /// GetHashCode; NativeObject also returns _inner, so both sides of the ?? read the same
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The main interface needs no lazy lookup because the constructor already queried for it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs => _inner;
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the native object for the interface and publishes the result only if the
            // field is still null. If two threads race, both query, but only the first store
            // survives, and both return that stored reference because the method returns the
            // field, not its own result.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first read, or reads that race with it,
        /// pay for the interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Queries the incoming reference for the contact-panel interface, so the wrapper always
        /// holds that interface rather than whatever interface objRef happened to point at.
        /// </summary>
        internal WebUIContactPanelActivatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero: two nulls are equal, and null against a live
        /// wrapper with ThisPtr 0x1000 compares 0 with 0x1000 and gives false.
        /// </summary>
        public static bool operator ==(WebUIContactPanelActivatedEventArgs x, WebUIContactPanelActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIContactPanelActivatedEventArgs x, WebUIContactPanelActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs other) => this == other;
        /// <summary>
        /// Only another wrapper of this exact class can be equal; a different type, even over the
        /// same native object, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIContactPanelActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime layer that the native object behind this wrapper can always be
        /// reached through NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First read triggers the lazy query for the deferral interface, then asks it for the
        /// activation operation.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get
            {
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
            }
        }
        /// <summary>
        /// Reads from the main interface reference directly, with no extra query.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Contacts.ContactPanel ContactPanel
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.get_ContactPanel(_objRef_global__Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs);
            }
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share the one lazily acquired
        /// activation interface, so only the first of them performs the query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Uses a separate cached interface for the user-aware activation arguments, queried on
        /// first read of this property.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface never defers to a managed override for any
        /// interface other than IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary on first call; concurrent callers all receive the single
            // instance that won the CompareExchange, and extra dictionaries are discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, but for per-type data stored as
        /// plain objects keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Called by the runtime when a COM caller queries this managed object for an interface;
        /// answering it from the native object lets callers reach the native interfaces directly.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out value must be assigned before the early NotHandled return below, so it
            // starts at zero.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being answered from
            // the native object.
            if (((this.IsOverridableInterface(iid)) || (IID.IID_IInspectable == iid)))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or any positive value counts as success, in which
            // case ppv holds the pointer the native object gave back.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the requested IID, so the runtime applies its
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIContactPickerActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class WebUIContactPickerActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object's contact-picker interface, set by the constructor and
        /// returned by NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable builds the wrapper, as in the
        /// panel class.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Lazily filled interface references; this class needs only the activation and deferral
        /// interfaces besides its main one.
        /// </summary>
        volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Identity pointer behind ==, Equals and GetHashCode, taken from the main interface
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs => _inner;
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Publish-once query: the first stored reference wins a race, and every caller returns
            // the stored field.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Queries the given reference for the contact-picker interface so _inner always holds that
        /// interface.
        /// </summary>
        internal WebUIContactPickerActivatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.IID);
        /// <summary>
        /// Nulls map to pointer zero, so null == null is true and null against a live wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(WebUIContactPickerActivatedEventArgs x, WebUIContactPickerActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIContactPickerActivatedEventArgs x, WebUIContactPickerActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIContactPickerActivatedEventArgs other && this == other;
        /// <summary>
        /// Consistent with ==: wrappers over the same native pointer hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get
            {
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
            }
        }
        /// <summary>
        /// Served straight from the main picker interface reference.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI ContactPickerUI
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.get_ContactPickerUI(_objRef_global__Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs);
            }
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen carry a lower minimum platform than the
        /// rest of this class and share one lazily queried activation interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Always false, so only IInspectable is refused before the native lookup in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first calls all end up with the same dictionary instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Answers COM queries for this wrapper from the native object, in the same way as the
        /// panel class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is already zero here, so a caller that receives NotHandled gets a zero pointer.
            if (((this.IsOverridableInterface(iid)) || (IID.IID_IInspectable == iid)))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIContactPostActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIContactPostActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    internal sealed partial class WebUIContactPostActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object's contact-post interface; Contact, ServiceId and
        /// ServiceUserId read through it directly.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Zero pointer gives null; other pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Three lazily filled references: the general contact activation interface (for Verb), the
        /// activation interface and the deferral interface.
        /// </summary>
        volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Identity pointer for equality and hashing, taken from the main post interface reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs => _inner;
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            // Publish-once query for the contact activation interface; a thread that loses the
            // race returns the winner's stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }
        /// <summary>
        /// Cached after the first Verb read; later reads skip the query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        private IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Same publish-once query, shared by Kind, PreviousExecutionState and SplashScreen.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Same publish-once query for the deferral interface, used only by ActivatedOperation.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Queries the given reference for the contact-post interface, so the wrapper always holds
        /// that interface.
        /// </summary>
        internal WebUIContactPostActivatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, giving true for two nulls and false for null
        /// against a live wrapper.
        /// </summary>
        public static bool operator ==(WebUIContactPostActivatedEventArgs x, WebUIContactPostActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIContactPostActivatedEventArgs x, WebUIContactPostActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.WebUI.WebUIContactPostActivatedEventArgs other) => this == other;
        /// <summary>
        /// Requires another wrapper of this exact class before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIContactPostActivatedEventArgs other && this == other;
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get
            {
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
            }
        }
        /// <summary>
        /// Contact comes from the post interface itself, not from the general contact activation
        /// interface.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_Contact(_objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// ServiceId and ServiceUserId are read through the main interface with no extra query.
        /// </summary>
        public string ServiceId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_ServiceId(_objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);
            }
        }
        public string ServiceUserId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.get_ServiceUserId(_objRef_global__Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Only property here that needs the general contact activation interface, so the first
        /// Verb read triggers that query.
        /// </summary>
        public string Verb
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
            }
        }
        /// <summary>
        /// No interface is treated as overridable, so GetInterface refuses only IInspectable before
        /// asking the native object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache once; callers that race all receive the instance that was stored
            // first.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-instance creation for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards COM queries for this wrapper to the native object, as the other two classes do.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Refusing IInspectable here leaves that interface to the runtime rather than to the
            // native object.
            if (((this.IsOverridableInterface(iid)) || (IID.IID_IInspectable == iid)))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning any non-negative HRESULT, returns the native interface
            // pointer through ppv.
            if ((((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected the IID, so the runtime applies its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
