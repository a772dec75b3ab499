/*
 * Presents a native Windows Runtime activation object for a print workflow foreground task as a
 * .NET class. Unlike wrappers with a dedicated args interface, its primary reference is the plain
 * activation-args interface, so Kind, PreviousExecutionState and SplashScreen read straight from
 * it. Only the deferral interface behind ActivatedOperation is queried lazily, with a
 * compare-and-swap that keeps one reference per instance. Identity comparisons and hashing use the
 * primary native pointer. Interface requests from the runtime, except IInspectable, are forwarded
 * to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace Windows.UI.WebUI
{
    using global::System;

    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    sealed partial class WebUIPrintWorkflowForegroundTaskActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>
    {
        /// <summary>
        /// Activation-args interface reference obtained in the constructor. Every other interface
        /// query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for equality and hashing. It reads from NativeObject only when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Aliases the primary reference, because the constructor already queried the
        /// activation-args interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => _inner;
        /// <summary>
        /// Deferral reference, left null until ActivatedOperation is first read. Volatile so other
        /// threads see it once stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral = null;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // Stores the query result only while the field is still null. In a race, the second
            // result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            // Returns whatever the field now holds, so all threads share the first stored
            // reference.
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        /// <summary>
        /// Reuses the cached reference, and queries only on the first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to the library marshaler for wrapping.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the activation-args interface obtained from objRef, not objRef itself.
        /// </summary>
        internal WebUIPrintWorkflowForegroundTaskActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
        /// <summary>
        /// Pointer comparison with null as 0. Two nulls compare equal, and one null against a live
        /// wrapper does not.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs x, global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs x, global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null return false before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal instances hash identically.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Supplies the primary reference to the lazy query, GetInterface and the library.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is published once. Racing creators discard their copy and use the
            // installed one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-publication rule for the type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Goes through the lazily queried deferral interface, so the first read costs an extra
        /// query.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Reads directly through the primary reference. This getter and the two below never
        /// trigger a lazy query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        private bool IsOverridableInterface(Guid iid)
        {
            // Constant false, which leaves only the IInspectable test in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests are declined so the runtime handles them by default.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, ppv holds the interface pointer and the request counts as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Anything the native object rejects is returned to the runtime as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
