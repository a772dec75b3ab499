/*
 * Wraps the native keyboard delivery interceptor, which raises key-down and key-up events and lets
 * callers turn interception on or off while in the foreground. Instances come from the static
 * GetForCurrentView, which calls through a cached reference to the class's activation factory.
 * That cache is fetched again whenever it is empty or no longer belongs to the current context.
 * Each instance narrows its reference to IKeyboardDeliveryInterceptor, and every event and
 * property forwards to it. Equality uses native pointers, and interface queries not skipped by the
 * hook pass to the native object.
 */
using ABI.Windows.UI.Input;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
using WFC = Windows.Foundation.Collections;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable

namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.KeyboardDeliveryInterceptor))]
    [global::ABI.Windows.UI.Input.KeyboardDeliveryInterceptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IKeyboardDeliveryInterceptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class KeyboardDeliveryInterceptor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<KeyboardDeliveryInterceptor>

    {
        /// <summary>
        /// Narrowed reference set in the constructor and read by both events, the property and
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor => _inner;

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface I. Unlike the statics reference below, nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.KeyboardDeliveryInterceptor").AsInterface<I>();
        /// <summary>
        /// Cache for the statics interface of the activation factory. It is volatile so other
        /// threads see the latest published reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics
        {
            get
            {
                // Reading the field once into a local means the null check and the context check
                // apply to the same reference, even if another thread replaces it.
                var __objRef = ___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics;
                // A reference from a different context is not reused. The code falls through and
                // fetches a new one.
                if (__objRef is not null && __objRef.IsInCurrentContext) { return __objRef; }
                // Stores without a lock, so threads that miss at the same time each fetch the
                // factory and the last write stays in the field. Each thread still returns the
                // reference it fetched itself.
                return ___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.KeyboardDeliveryInterceptor", global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Goes through the statics reference, so the first call, or the first call in a new
        /// context, pays for the factory lookup.
        /// </summary>
        public static unsafe global::Windows.UI.Input.KeyboardDeliveryInterceptor GetForCurrentView()
        {
            return ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics);
        }

        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor FromAbi(IntPtr thisPtr)
        {
            // A zero ABI pointer yields null rather than a wrapper.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.FromAbi(thisPtr);
        }

        internal KeyboardDeliveryInterceptor(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.IID); }
        /// <summary>
        /// Nulls compare as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(KeyboardDeliveryInterceptor x, KeyboardDeliveryInterceptor y) { return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero); }
        public static bool operator !=(KeyboardDeliveryInterceptor x, KeyboardDeliveryInterceptor y) { return !(x == y); }
        public bool Equals(KeyboardDeliveryInterceptor other) { return this == other; }
        public override bool Equals(object obj) { return obj is KeyboardDeliveryInterceptor that && (this == that); }
        public override int GetHashCode() { return ThisPtr.GetHashCode(); }
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyDown
        {
            // Each add and remove fetches the KeyDown event source for this reference and sender,
            // then subscribes or unsubscribes the handler there. KeyUp follows the same path with
            // its own source.
            add => ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyDown2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyDown2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Unsubscribe(value);
        }

        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyUp
        {
            add => ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyUp2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Subscribe(value);
            remove => ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyUp2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Unsubscribe(value);
        }

        public unsafe bool IsInterceptionEnabledWhenInForeground
        {
            // Both accessors forward straight to the native interface with no local caching, so
            // each read reflects the native object's current value.
            get => ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.get_IsInterceptionEnabledWhenInForeground(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor);
            set => ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.set_IsInterceptionEnabledWhenInForeground(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// IsOverridableInterface is always false here, so only IInspectable skips the native
        /// query. Any other IID is tried on the native object and is Handled only when TryAs
        /// returns a non-negative HRESULT.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // We need to try as the derived type here
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
