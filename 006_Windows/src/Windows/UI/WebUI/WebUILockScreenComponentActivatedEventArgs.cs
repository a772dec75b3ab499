/*
 * Wraps a native Windows Runtime lock-screen component activation object and exposes its
 * activation details to managed code. The constructor queries the incoming reference for the
 * IActivatedEventArgs interface and keeps that as _inner, so Kind, PreviousExecutionState and
 * SplashScreen go straight through it. ActivatedOperation needs a second interface,
 * IActivatedEventArgsDeferral, which is queried on first use and cached. Equality and hashing
 * compare the native interface pointer rather than the managed wrapper. The rest supports interop:
 * lazily created caches and a QueryInterface hook that forwards most interface requests to the
 * native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.ApplicationModel.Activation;
using ABI.Windows.UI.WebUI;
using WinRT;

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class WebUILockScreenComponentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebUILockScreenComponentActivatedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor to the IActivatedEventArgs view of the native object; every
        /// call except ActivatedOperation goes through it, and IWinRTObject.NativeObject returns it
        /// too.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on the first read of ActivatedOperation; volatile so a reader
        /// on another thread sees a reference that another thread has already stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Needs no query of its own because the constructor already converted _inner to
        /// IActivatedEventArgs.
        /// </summary>
        private global::WinRT.IObjectReference _Windows_Foundation_IActivatedEventArgs
        {
            get { return _inner; }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // The native object is queried for the deferral interface, and CompareExchange stores
            // the result only if the field is still null. If two threads race, the first store
            // wins and the second thread's reference is discarded, so both threads return the same
            // stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        /// <summary>
        /// Takes the cached reference when present, so only the first read pays for the interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Is the only member that uses the deferral interface; its first call performs the lazy
        /// query above.
        /// </summary>
        public ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_Windows_Foundation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_Windows_Foundation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_Windows_Foundation_IActivatedEventArgs);
        /// <summary>
        /// Takes the pointer from _inner; the fallback reads NativeObject, which returns the same
        /// _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.FromAbi(thisPtr);
        internal WebUILockScreenComponentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
        }
        /// <summary>
        /// A null operand is treated as pointer zero, so two nulls compare equal and a null never
        /// equals a live wrapper. Two wrappers built over the same native interface pointer are
        /// equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(WebUILockScreenComponentActivatedEventArgs x, WebUILockScreenComponentActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(WebUILockScreenComponentActivatedEventArgs x, WebUILockScreenComponentActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUILockScreenComponentActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUILockScreenComponentActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists; a losing thread's dictionary is
            // dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so the IInspectable test alone decides which requests go back to the
            // runtime.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable lets the runtime answer that query through its
            // default path.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv then carries the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
