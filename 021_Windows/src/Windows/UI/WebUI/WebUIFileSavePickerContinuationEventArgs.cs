/*
 * Wraps a native Windows Runtime object that an app receives when it resumes after a file save
 * picker, and exposes that object's data through managed properties. The constructor narrows the
 * incoming reference to the file-save-picker interface and keeps it in _inner. That reference is
 * the native object used for equality, hashing and interface queries. Each of the other four
 * interfaces (continuation, activated, deferral, with-user) is queried from it on first property
 * access. Each result is cached in a volatile field that compare-exchange sets once, so concurrent
 * callers share one reference. Each property then forwards to a static ABI helper with the
 * matching reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.WebUI
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs))]
    internal sealed partial class WebUIFileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUIFileSavePickerContinuationEventArgs>
    {
        /// <summary>
        /// Cached continuation-interface reference. It stays null until first use and is volatile,
        /// so a reference published by one thread is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        /// <summary>
        /// Queries the native object for the continuation interface and tries to store the result.
        /// CompareExchange writes only while the field is still null, so if two threads race, the
        /// first stored reference wins and both callers return that same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }

        /// <summary>
        /// The fast path returns the cached reference. Only a null field leads to the Make method,
        /// so the native query normally runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();

        /// <summary>
        /// Same once-only pattern for the base activated interface, which Kind,
        /// PreviousExecutionState and SplashScreen all share.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Same once-only pattern for the deferral interface, which only ActivatedOperation reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// Same once-only pattern for the with-user interface, which only User reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer yields null instead of
        /// a wrapper around nothing, and any other pointer goes to MarshalInspectable.
        /// </summary>
        public static WebUIFileSavePickerContinuationEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<WebUIFileSavePickerContinuationEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Reference narrowed to the file-save-picker interface. It is the source that every lazily
        /// queried interface comes from, and its pointer is the wrapper's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The passed reference is queried for the file-save-picker interface once here. File reads
        /// the result directly, with no further query.
        /// </summary>
        internal WebUIFileSavePickerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.IID);
        }

        /// <summary>
        /// Native pointer used for equality and hashing. It reads _inner when that is set and
        /// otherwise reads NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerContinuationEventArgs => _inner;

        /// <summary>
        /// Two wrappers are equal when their native pointers match, not when they are the same
        /// managed object. For example, two distinct wrappers over pointer P compare equal. Null
        /// maps to zero, so null == null is true.
        /// </summary>
        public static bool operator ==(WebUIFileSavePickerContinuationEventArgs x, WebUIFileSavePickerContinuationEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(WebUIFileSavePickerContinuationEventArgs x, WebUIFileSavePickerContinuationEventArgs y) => !(x == y);

        /// <summary>
        /// Routes to the pointer-based operator, so IEquatable agrees with ==.
        /// </summary>
        public bool Equals(WebUIFileSavePickerContinuationEventArgs other) => this == other;

        /// <summary>
        /// An object of any other type gives false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIFileSavePickerContinuationEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always reports true, marking _inner as a native object that can be unwrapped from this
        /// wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first call. CompareExchange installs a new
        /// dictionary only if none exists yet, and the method returns whichever dictionary ended up
        /// stored, so racing callers get the same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation for the per-type additional data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Calling this property the first time triggers the deferral-interface query; later calls
        /// reuse the cached reference.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <summary>
        /// Reads the continuation data through the lazily obtained continuation reference.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);

        /// <summary>
        /// Reads the saved file through _inner, the interface the constructor already obtained.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.get_File(_objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerContinuationEventArgs);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached activated-interface
        /// reference, so only the first of them queries.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// The attribute marks a newer minimum OS version than the class itself, so platform
        /// analyzers flag calls made for older targets.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Returns false for every IID, so this check exempts nothing, and only IInspectable takes
        /// the early NotHandled path.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers native interface queries against this wrapper by forwarding them to the
        /// underlying native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero first, so every NotHandled exit returns a null pointer.
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's default query handling supplies it
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success with ppv set. For
            // example, 0 gives Handled, while a negative failure code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query leaves ppv zero and hands the request back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
