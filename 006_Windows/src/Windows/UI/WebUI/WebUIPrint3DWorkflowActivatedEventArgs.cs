/*
 * Wraps a native Windows Runtime object that carries 3D print workflow activation data and exposes
 * its members as .NET properties. The constructor queries the incoming reference for the
 * workflow-args interface and keeps it as the primary reference. The activation-args and deferral
 * interfaces are queried lazily on first use and cached in volatile fields. Every getter forwards
 * to a static ABI helper with the matching interface reference, so each read is a native call.
 * Equality and hashing rest on the primary native pointer, and runtime interface queries are
 * routed to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace Windows.UI.WebUI
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000)]
    sealed partial class WebUIPrint3DWorkflowActivatedEventArgs : global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>
    {
        /// <summary>
        /// Primary interface reference, set once in the constructor. It is also what NativeObject
        /// returns, so every lazy query below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used by == and GetHashCode. It falls back to NativeObject only when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the activation-args interface, null until first use. It is volatile so that a
        /// reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs = null;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The query result is stored only if the field is still null. If two threads race, the
            // losing thread's reference is dropped, and both threads return the one stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            // Reads the field again instead of returning the local query result, so every caller
            // gets the same published reference.
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// The workflow-args interface is the one the constructor already queried, so no extra
        /// lookup is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IPrint3DWorkflowActivatedEventArgs => _inner;
        /// <summary>
        /// Returns the cached reference when it exists. Only the first access, or a race at first
        /// access, pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Uses the same lazy, race-tolerant caching for the deferral interface behind
        /// ActivatedOperation.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral = null;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is handed
        /// to the library marshaler to produce the wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the workflow-args interface ID. _inner holds that interface, not
        /// objRef itself.
        /// </summary>
        internal WebUIPrint3DWorkflowActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers, counting null as 0. Two nulls are equal, null versus a live
        /// wrapper is not, and two wrappers are equal when their primary pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs x, global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs y) => (x is null ? (nint) 0 : x.ThisPtr) == (y is null ? (nint) 0 : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs x, global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs other) => this == other;
        /// <summary>
        /// Both Equals overloads delegate to ==, so Equals, == and GetHashCode agree on pointer
        /// identity.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs that && this == that;
        /// <summary>
        /// Matches ==: equal wrappers share ThisPtr and therefore share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the primary reference. The lazy queries, GetInterface and the caches all start
        /// from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet. A dictionary created by a losing
            // thread is discarded, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is allocated on first access, not at construction.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls into native code through the deferral interface, and the first read also
        /// triggers its lazy query.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all go through the lazily obtained
        /// activation-args reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Uses the primary reference directly, so this getter never needs a lazy query.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.Print3DWorkflow Workflow => global::ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.get_Workflow(_objRef_global__Windows_ApplicationModel_Activation_IPrint3DWorkflowActivatedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the check in GetInterface reduces to the IInspectable test.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling and is not answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A non-negative value means the native object supports iid,
            // and ppv then holds the pointer to hand back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces fall through to NotHandled, so the runtime applies its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
