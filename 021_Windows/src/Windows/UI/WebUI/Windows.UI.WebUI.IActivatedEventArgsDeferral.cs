/*
 * Wraps a native Windows Runtime activation-arguments object for a print-workflow foreground task
 * and exposes its properties to managed code. The constructor narrows the incoming object
 * reference to IActivatedEventArgs and keeps it in _inner. That reference serves Kind,
 * PreviousExecutionState and SplashScreen directly, and its pointer is the identity used by
 * equality and hashing. ActivatedOperation reads through a second interface reference, which is
 * queried from the same native object on first use and cached in a thread-safe way. Interface
 * queries arriving from native callers go to the wrapped object, except IInspectable, which is
 * left to the runtime.
 */
using ABI.Windows.UI.WebUI;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.WebUI
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class WebUIPrintWorkflowForegroundTaskActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<WebUIPrintWorkflowForegroundTaskActivatedEventArgs>
    {
        /// <summary>
        /// Holds the wrapped native object as IActivatedEventArgs; NativeObject returns it, so
        /// every other interface lookup and the identity pointer come from here.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that ==, != and GetHashCode compare, so two wrappers around the
        /// same native interface pointer are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? (((IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => _inner;

        /// <summary>
        /// Stays null until ActivatedOperation is first read; volatile so a reference stored by one
        /// thread is seen by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // CompareExchange writes only while the field is still null, so when two threads race,
            // both query but only the first stored reference is kept, and both return that stored
            // one.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null field leads to the query in the Make
        /// method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();


        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to the
        /// marshaling layer, which produces the managed object.
        /// </summary>
        public static WebUIPrintWorkflowForegroundTaskActivatedEventArgs FromAbi(nint thisPtr)
        {
            if(thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal WebUIPrintWorkflowForegroundTaskActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // The query by IID makes this constructor depend on the native object implementing
            // IActivatedEventArgs.
            _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal and null differs from any
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(WebUIPrintWorkflowForegroundTaskActivatedEventArgs x, WebUIPrintWorkflowForegroundTaskActivatedEventArgs y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(WebUIPrintWorkflowForegroundTaskActivatedEventArgs x, WebUIPrintWorkflowForegroundTaskActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIPrintWorkflowForegroundTaskActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIPrintWorkflowForegroundTaskActivatedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the shared dictionary; whichever instance is stored first is returned
            // to every caller.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation as the query-interface cache, for per-type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The first read queries the deferral interface, and later reads reuse the cached
        /// reference.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Returns false for every IID, so GetInterface excludes only IInspectable from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return
                false
            ;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv stays zero on every NotHandled path, so no stale pointer is returned.
            ppv = default;

            // IInspectable is left NotHandled so the runtime answers for it itself.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means ppv now holds the requested
            // interface, while a failure such as a missing interface falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
