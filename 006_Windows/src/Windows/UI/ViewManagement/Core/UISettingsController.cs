/*
 * Wraps a native UI settings controller whose setter methods push values such as the animation,
 * effects and scroll bar preferences, message duration and text scale to the native object.
 * Instances come from RequestDefaultAsync, which goes through a statics interface reference, or
 * from FromAbi. The statics reference is cached in a volatile static field and fetched again
 * whenever the cached copy is missing or belongs to another context. Instance calls all go through
 * one reference narrowed to the controller interface. Equality follows the native pointer.
 */
#pragma warning disable CS0108, CS1591, CS9113

namespace Windows.UI.ViewManagement.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.ViewManagement.Core.UISettingsController))]
    [global::ABI.Windows.UI.ViewManagement.Core.UISettingsControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.ViewManagement.Core.IUISettingsController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed unsafe partial class UISettingsController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.ViewManagement.Core.UISettingsController>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This is the cached activation-factory reference for the statics interface. It is
        /// volatile so that a reference written by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController => _inner;
        
        /// <summary>
        /// Looks up the activation factory by class name on every call and returns it as interface
        /// I, with no caching.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.UISettingsController").AsInterface<I>();
        }
    
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics;
                // The cached reference is reused only if it exists and is valid in the caller's
                // current context. Otherwise the factory is fetched again.
                if (_obj != null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                // Stores the newly fetched reference and also returns it. Two racing threads may
                // each fetch one, and the last write wins.
                return ___objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.Core.UISettingsController", global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerStaticsMethods.IID);
            }
        }
    
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.ViewManagement.Core.UISettingsController> RequestDefaultAsync()
        {
            // Reaches the native static method through the context-checked statics reference, so
            // it works from any context that can activate the class.
            return global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerStaticsMethods.RequestDefaultAsync(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsControllerStatics);
        }
        public static global::Windows.UI.ViewManagement.Core.UISettingsController FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer rather than wrapping it.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
    
            return global::WinRT.MarshalInspectable<global::Windows.UI.ViewManagement.Core.UISettingsController>.FromAbi(thisPtr);
        }
    
        internal UISettingsController(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the controller interface by IID, and each Set method calls through
            // the narrowed reference.
            _inner = objRef.As(global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.IID);
        }
    
        public static bool operator ==(UISettingsController x, UISettingsController y)
        {
            // Compares native pointers, with null counted as zero. Two null operands are equal,
            // and null is not equal to a live controller.
            return (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        }
    
        public static bool operator !=(UISettingsController x, UISettingsController y)
        {
            return !(x == y);
        }
    
        public bool Equals(UISettingsController other)
        {
            return this == other;
        }
    
        public override bool Equals(object obj)
        {
            return obj is UISettingsController that && this == that;
        }
    
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first CompareExchange that sees null stores its dictionary. Callers that lose
            // the race get that same stored instance back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
    
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    
        /// <summary>
        /// The value goes straight to the native controller, and the wrapper keeps no state of its
        /// own.
        /// </summary>
        public void SetAdvancedEffectsEnabled(bool value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetAdvancedEffectsEnabled(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        public void SetAnimationsEnabled(bool value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetAnimationsEnabled(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        public void SetAutoHideScrollBars(bool value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetAutoHideScrollBars(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        /// <summary>
        /// The uint is passed unchanged, so the native side alone interprets it and decides which
        /// values it accepts.
        /// </summary>
        public void SetMessageDuration(uint value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetMessageDuration(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        /// <summary>
        /// The double is forwarded as given, with no range check in managed code.
        /// </summary>
        public void SetTextScaleFactor(double value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetTextScaleFactor(_objRef_global__Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    
        /// <summary>
        /// Clears ppv and declines IInspectable. Any other IID is forwarded to the native object
        /// with TryAs and is Handled only when the returned HRESULT is zero or greater.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
    
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
