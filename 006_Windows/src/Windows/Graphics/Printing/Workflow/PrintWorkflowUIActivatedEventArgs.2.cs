/*
 * Wraps a native print-workflow UI activation object so that managed code can read its activation
 * kind, previous execution state, splash screen, user and foreground print session. The
 * constructor fixes the main interface reference. The activation interfaces are queried from the
 * native object only on first use and cached in volatile fields through a compare-exchange, so
 * each property calls through the interface that declares it. Identity, hashing and QueryInterface
 * handling all rest on the native pointer and the wrapped reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Graphics.Printing.Workflow
{
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs))]
    [global::ABI.Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IPrintWorkflowUIActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class PrintWorkflowUIActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, System.IEquatable<PrintWorkflowUIActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object cast to the UI-activated interface. It serves
        /// PrintWorkflowSession and is the NativeObject from which the other interfaces are
        /// queried.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing compare.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowUIActivatedEventArgs => _inner;
        /// <summary>
        /// Cache for the user-activation interface. It is volatile so that a reader on another
        /// thread sees the reference only once it has been fully published.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Queries the native object for the interface before the compare-exchange. If two threads
        /// race, both query, but only the first stored reference is kept and returned to both.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// After the first successful query, every later read takes the cached field and never
        /// queries again.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Same lazy, publish-once caching, for the base activation interface used by Kind,
        /// PreviousExecutionState and SplashScreen.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Zero gives null. Any other pointer goes to MarshalInspectable to obtain the managed
        /// wrapper.
        /// </summary>
        public static PrintWorkflowUIActivatedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<PrintWorkflowUIActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Casts objRef to the UI-activated interface, so _inner always matches what the ABI
        /// helpers for that interface expect.
        /// </summary>
        internal PrintWorkflowUIActivatedEventArgs(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgsMethods.IID);

        /// <summary>
        /// Nulls count as a zero pointer, so two nulls are equal. Distinct wrappers over the same
        /// native pointer are equal as well.
        /// </summary>
        public static bool operator ==(PrintWorkflowUIActivatedEventArgs x, PrintWorkflowUIActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public static bool operator !=(PrintWorkflowUIActivatedEventArgs x, PrintWorkflowUIActivatedEventArgs y) => !(x == y);
        public bool Equals(PrintWorkflowUIActivatedEventArgs other) => this == other;

        /// <summary>
        /// Non-matching types and null are unequal. Otherwise the pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is PrintWorkflowUIActivatedEventArgs that && this == that;

        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation: the first thread to swap a new dictionary in wins, and every
        /// caller receives that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, Object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Reads through the lazily queried base activation interface, so the first call also
            // performs that interface query.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession PrintWorkflowSession
        {
            // Served from _inner directly. No extra interface query is needed.
            get => global::ABI.Windows.Graphics.Printing.Workflow.IPrintWorkflowUIActivatedEventArgsMethods.get_PrintWorkflowSession(_objRef_global__Windows_Graphics_Printing_Workflow_IPrintWorkflowUIActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.System.User User
        {
            // Uses the user-activation interface, which is queried from the native object on first
            // read.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        /// <summary>
        /// Always false, so only IInspectable is declined up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so the early return leaves ppv zero.
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
                return CustomQueryInterfaceResult.NotHandled;
            int hr = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Any non-negative HRESULT from TryAs counts as success. For example, 0 gives Handled,
            // while a negative failure code gives NotHandled.
            if (hr >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
