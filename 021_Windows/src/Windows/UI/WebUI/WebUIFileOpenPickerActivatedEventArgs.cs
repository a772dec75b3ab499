/*
 * Wraps a native Windows Runtime object supplied when the app is activated to act as a file open
 * picker. It exposes the picker UI, the caller's package family name and general activation data
 * as read-only properties. The constructor obtains the IFileOpenPickerActivatedEventArgs reference
 * and stores it in _inner. Four further native interfaces are queried from that object on first
 * use and cached with a publish-once exchange. Property getters route each call through a static
 * ABI helper with the matching reference. Identity rests on native pointers, and COM queries other
 * than IInspectable are forwarded to the wrapped object.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.UI.WebUI
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs))]
    internal sealed partial class WebUIFileOpenPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIFileOpenPickerActivatedEventArgs>
    {
        /// <summary>
        /// Holds the picker-activation interface obtained in the constructor. NativeObject returns
        /// it, so all later queries derive from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode; wrappers sharing one native interface pointer
        /// count as the same object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// FileOpenPickerUI reads through this reference with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs => _inner;

        /// <summary>
        /// Null until Kind, PreviousExecutionState or SplashScreen is first read. It is volatile so
        /// readers on other threads see the published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The query is issued before the exchange, so concurrent first callers may each query,
            // but only the reference that lands while the field is null is kept and returned to
            // all of them.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Any non-null cached value short-circuits the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2()
        {
            // Backs CallerPackageFamilyName only, so this interface is requested only when that
            // property is read.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2 => ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Backs ActivatedOperation, using the same store-if-null exchange.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Backs User, which is marked for a later OS version than the class. Because the
            // lookup is deferred, no query for this interface occurs until User is read.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable builds the projected
        /// wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIFileOpenPickerActivatedEventArgs>.FromAbi(thisPtr);

        internal WebUIFileOpenPickerActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the result of querying objRef for
            // IFileOpenPickerActivatedEventArgs, not objRef itself.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands become pointer zero, so two nulls are equal and null differs from any live
        /// wrapper. Non-null operands compare by native pointer.
        /// </summary>
        public static bool operator ==(WebUIFileOpenPickerActivatedEventArgs x, WebUIFileOpenPickerActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIFileOpenPickerActivatedEventArgs x, WebUIFileOpenPickerActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIFileOpenPickerActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIFileOpenPickerActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, which every lazy Make method and GetInterface query against.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary: a dictionary built by a losing thread is not stored, and
            // every caller returns the one in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication exchange for the type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Creates the deferral interface reference on first read, then reuses it.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }

        public string CallerPackageFamilyName
        {
            // Routes through the IFileOpenPickerActivatedEventArgs2 reference rather than _inner.
            get => global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2Methods.get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2);
        }

        public global::Windows.Storage.Pickers.Provider.FileOpenPickerUI FileOpenPickerUI
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgsMethods.get_FileOpenPickerUI(_objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen all use one lazily built
            // IActivatedEventArgs reference, which only the first read queries.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false in this class, so only IInspectable is excluded from forwarding.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's own handling; it is never forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interface IDs go to the native object; success (HRESULT of zero or more)
            // reports Handled with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces report NotHandled, so the runtime continues with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
