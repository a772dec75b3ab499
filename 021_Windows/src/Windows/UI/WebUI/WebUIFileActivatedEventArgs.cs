/*
 * Wraps a native Windows Runtime object delivered when the app is activated with files, and
 * exposes its data as read-only properties. The constructor queries the given reference for the
 * file-activation interface and keeps the result in _inner. Every other interface reference is
 * obtained lazily from that native object on first use and cached in a volatile field. Each
 * property getter takes the cached reference for the interface that declares it and passes it to a
 * static ABI helper, which performs the native call. Equality and hashing compare native pointers,
 * and the runtime's COM interface queries are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.UI.WebUI
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIFileActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.WebUIFileActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs))]
    internal sealed partial class WebUIFileActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIFileActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object as IFileActivatedEventArgs. It is also returned as
        /// NativeObject, so every lazy interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that serves as identity: equality and hashing rely on it, so two wrappers
        /// over the same native interface pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Files and Verb need no extra query because the constructor already obtained this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgs => _inner;

        /// <summary>
        /// Cached IActivatedEventArgs reference, null until first use. It is volatile so that a
        /// thread reading a non-null value sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The native query runs before the exchange, so racing threads may each query, but
            // CompareExchange stores only the first result while the field is still null, and
            // every caller returns that stored reference. Example: threads A and B both see null;
            // A's exchange stores its reference, B's exchange finds a non-null field and leaves
            // it, and both return A's.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Fast path reads the cached field; only a null field triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            // Same publish-once pattern, for the interface behind CurrentlyShownApplicationViewId.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Feeds ActivatedOperation and is created the first time that property is read.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles()
        {
            // Feeds NeighboringFilesQuery, so this interface is never queried unless that property
            // is read.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles => ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Feeds User. Because the reference is built lazily, the interface query happens only
            // when User is read, and User is marked for a later OS version than the class.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer maps to null without marshaling; any other pointer is handed to
        /// MarshalInspectable to produce the projected object.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIFileActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIFileActivatedEventArgs>.FromAbi(thisPtr);

        internal WebUIFileActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IFileActivatedEventArgs; the resulting reference, not objRef
            // itself, becomes the wrapped object.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand contributes pointer zero, so null == null is true and null never equals a
        /// live wrapper. Otherwise the result compares native pointers, not managed references.
        /// </summary>
        public static bool operator ==(WebUIFileActivatedEventArgs x, WebUIFileActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIFileActivatedEventArgs x, WebUIFileActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIFileActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIFileActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer used by ==, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, the base for every lazy query and for GetInterface.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache once: the new dictionary is stored only if the field is still
            // null, so concurrent callers all end up with the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same create-once exchange for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Reads through the deferral interface reference, which is created on the first call.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }

        public int CurrentlyShownApplicationViewId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> Files
        {
            // Uses _inner directly, with no lazy query.
            get => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.get_Files(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen share one cached IActivatedEventArgs
            // reference, so only the first of them to be read queries the native object.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.get_NeighboringFilesQuery(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles);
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

        public string Verb
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.get_Verb(_objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // No interface is treated as overridable here, so the first check in GetInterface
            // comes down to the IInspectable comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so that the runtime answers that query itself
            // instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the native object. A non-negative HRESULT
            // means success, and ppv carries the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Interfaces the native object does not supply fall back to NotHandled, leaving the
            // runtime's default handling in charge.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
