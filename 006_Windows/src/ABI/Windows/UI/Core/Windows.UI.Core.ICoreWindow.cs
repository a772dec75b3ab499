/*
 * Bridges the Windows Runtime CoreWindow interface between native code and .NET objects, in both
 * directions. The static methods marked UnmanagedCallersOnly are entry points that native code
 * calls with a raw interface pointer. Each one maps that pointer back to its managed
 * implementation with ComWrappersSupport.FindObject, forwards the property read, property write,
 * method call or event removal, writes any result through an out pointer, and returns 0 or a
 * failure HRESULT. The instance methods serve the other direction: `this` is a managed wrapper,
 * and each method asks it for the object reference held for ICoreWindow and passes that reference
 * to ICoreWindowMethods. The explicit interface properties and events at the end route to those
 * Get/Set/Add/Remove methods. Per-event ConditionalWeakTable fields give the native remove entry
 * points, for each window object, the table that maps a registration cookie back to its handler.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;

namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("79B9D5F2-879E-4B89-B798-79E47598030C")]
    internal unsafe partial interface ICoreWindow : global::Windows.UI.Core.ICoreWindow
    {
        /// <summary>
        /// Native entry point for reading AutomationHostProvider from a managed implementation. It
        /// resolves the object from thisPtr, reads the property, marshals the value as an
        /// inspectable pointer into *value, and reports the outcome as an HRESULT instead of
        /// letting an exception cross into native code. UnmanagedCallersOnly means managed code
        /// cannot call this directly; it is reachable only through a function pointer, using the
        /// stdcall convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AutomationHostProvider_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out slot is cleared before the try block, so if the lookup or the getter throws,
            // the native caller still receives a null pointer rather than whatever the slot held
            // before.
            object __value = default;
            *value = default;

            try
            {
                // FindObject turns the native this pointer into the managed object behind it. The
                // property result is held in __value first and only then converted, so a failure
                // in either step lands in the same catch.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).AutomationHostProvider;
                *value = MarshalInspectable<object>.FromManaged(__value, true);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info for the calling thread, so a native caller
                // that sees the failure code can ask for details. The HRESULT itself is produced
                // by the next line.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. Callers must treat *value as meaningful only when this value comes
            // back.
            return 0;
        }

        /// <summary>
        /// Managed-side getter used when .NET code reads the property from a wrapped native window.
        /// Because the interface is a DynamicInterfaceCastableImplementation, `this` is the wrapper
        /// object, and it must implement IWinRTObject or the cast throws InvalidCastException.
        /// </summary>
        public object GetAutomationHostProvider()
        {
            // The type handle selects the reference for this specific interface on the wrapper, so
            // the call reaches the ICoreWindow vtable and not some other interface of the same
            // native object.
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.get_AutomationHostProvider(_obj);
        }

        /// <summary>
        /// Returns the window bounds as a Rect struct by value. The read goes to the native object
        /// on every call; nothing is cached on the wrapper.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.get_Bounds(_obj);
        }

        /// <summary>
        /// Native entry point for the CustomProperties getter. It follows the same clear, look up,
        /// marshal, report sequence as the AutomationHostProvider stub, but exposes the result as
        /// an IPropertySet interface pointer rather than as a generic inspectable.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_CustomProperties_2(IntPtr thisPtr, IntPtr* value)
        {
            // Typed as the projected IPropertySet so the interface marshaler on the next step can
            // produce the matching native pointer.
            global::Windows.Foundation.Collections.IPropertySet __value = default;
            *value = default;

            try
            {
                // Two separate steps can throw here, the getter and MarshalInterface.FromManaged.
                // Both are caught below, and the out pointer then stays null.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).CustomProperties;
                *value = MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Same error-info recording as the other property stubs, so every native getter
                // reports failures the same way.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side read of CustomProperties through the native object. The returned set comes
        /// from ICoreWindowMethods, so each call may hand back a fresh projected wrapper.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet GetCustomProperties()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.get_CustomProperties(_obj);
        }

        /// <summary>
        /// Native entry point for the Dispatcher getter. It writes the marshaled dispatcher pointer
        /// into *value and returns 0, or a failure HRESULT with *value left null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Dispatcher_3(IntPtr thisPtr, IntPtr* value)
        {
            // Declared with the global:: projected class, while the converter on the line after
            // the getter is named without qualification.
            global::Windows.UI.Core.CoreDispatcher __value = default;
            *value = default;

            try
            {
                // The unqualified CoreDispatcher used right after this getter binds inside this
                // ABI namespace rather than to the global:: projected class. It is therefore the
                // marshaling helper that turns the managed dispatcher into a native pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Dispatcher;
                *value = CoreDispatcher.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side Dispatcher read, delegated to the native object through the ICoreWindow
        /// reference.
        /// </summary>
        public global::Windows.UI.Core.CoreDispatcher GetDispatcher()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.get_Dispatcher(_obj);
        }

        /// <summary>
        /// Native getter for FlowDirection. The enum has a fixed native layout, so the value is
        /// copied straight into *value with no marshaler, and it stays at its default if the
        /// managed getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_FlowDirection_4(IntPtr thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection* value)
        {
            global::Windows.UI.Core.CoreWindowFlowDirection __value = default;
            *value = default;

            try
            {
                // Any exception from the managed getter is turned into an HRESULT below, so *value
                // keeps the default written just before the try.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).FlowDirection;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side FlowDirection read. The enum comes back from ICoreWindowMethods as is.
        /// </summary>
        public global::Windows.UI.Core.CoreWindowFlowDirection GetFlowDirection()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.get_FlowDirection(_obj);
        }

        /// <summary>
        /// Native setter for FlowDirection. The enum arrives by value and there is no out
        /// parameter, so nothing needs clearing before the try. Only the HRESULT tells the caller
        /// whether the assignment took effect.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FlowDirection_5(IntPtr thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection value)
        {
            try
            {
                // The value is passed to the managed property without any range check. An
                // undefined enum number goes through unchanged, and it is up to the implementation
                // to accept or reject it.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).FlowDirection = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side FlowDirection write. The explicit property setter near the end of the
        /// interface forwards here.
        /// </summary>
        public void SetFlowDirection(global::Windows.UI.Core.CoreWindowFlowDirection value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.set_FlowDirection(_obj, value);
        }

        /// <summary>
        /// Native getter for IsInputEnabled. The managed bool is sent as a single byte: true
        /// becomes 1 and false becomes 0, and 0 is also what the caller sees on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsInputEnabled_6(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The conversion to a byte happens only after the getter returns. An exception
                // skips it, and the pre-cleared 0 (false) remains in *value.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).IsInputEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for IsInputEnabled. The incoming byte counts as true when it is non-zero,
        /// so 1 and also 2 or 255 all set true, and only 0 sets false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsInputEnabled_7(IntPtr thisPtr, byte value)
        {
            try
            {
                // Comparing with zero, rather than against 1, accepts any non-zero encoding a
                // native caller might use for true.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).IsInputEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side IsInputEnabled read. ICoreWindowMethods handles the byte-to-bool conversion
        /// on this path.
        /// </summary>
        public bool GetIsInputEnabled()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.get_IsInputEnabled(_obj);
        }

        /// <summary>
        /// Managed-side IsInputEnabled write, paired with the getter above through the explicit
        /// property near the end of the interface.
        /// </summary>
        public void SetIsInputEnabled(bool value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.set_IsInputEnabled(_obj, value);
        }

        /// <summary>
        /// Native getter for PointerCursor. The managed cursor is converted to a native pointer by
        /// the CoreCursor marshaler, which, like CoreDispatcher, binds inside this ABI namespace.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PointerCursor_8(IntPtr thisPtr, IntPtr* value)
        {
            global::Windows.UI.Core.CoreCursor __value = default;
            *value = default;

            try
            {
                // If the getter throws, the marshaler is never reached and *value stays null from
                // the clearing step.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).PointerCursor;
                *value = CoreCursor.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native setter for PointerCursor. The raw incoming pointer is wrapped into a projected
        /// CoreCursor by CoreCursor.FromAbi before it is assigned. There is no out pointer, so only
        /// the returned HRESULT reports failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PointerCursor_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The conversion and the assignment share one try block, so an error while
                // wrapping the pointer is reported the same way as an error from the setter
                // itself.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).PointerCursor = CoreCursor.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side PointerCursor read through the native object reference.
        /// </summary>
        public global::Windows.UI.Core.CoreCursor GetPointerCursor()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.get_PointerCursor(_obj);
        }

        /// <summary>
        /// Managed-side PointerCursor write. The projected cursor is handed to ICoreWindowMethods,
        /// which deals with converting it for the native call.
        /// </summary>
        public void SetPointerCursor(global::Windows.UI.Core.CoreCursor value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.set_PointerCursor(_obj, value);
        }

        /// <summary>
        /// Managed-side read of the pointer position as a Point struct. The value is fetched from
        /// the native object on each call, so two reads can differ as the pointer moves.
        /// </summary>
        public global::Windows.Foundation.Point GetPointerPosition()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.get_PointerPosition(_obj);
        }

        /// <summary>
        /// Native getter for Visible, using the same one-byte bool encoding as IsInputEnabled: 1
        /// for true and 0 for false or on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Visible_11(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // The managed getter runs before the byte conversion, so an exception leaves the
                // cleared 0 in place.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Visible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed-side Visible read. The property is read-only on this interface, so there is no
        /// matching setter.
        /// </summary>
        public bool GetVisible()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.get_Visible(_obj);
        }

        /// <summary>
        /// Native entry point for Activate. It has no parameters beyond thisPtr, so the only result
        /// is the HRESULT: 0 when the managed Activate returned normally, otherwise the code
        /// derived from the exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Activate_12(IntPtr thisPtr)
        {
            try
            {
                // The managed object's Activate runs synchronously on the calling thread. Any
                // exception it throws is turned into an HRESULT below instead of escaping to
                // native code.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Activate();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit implementation of Activate for managed callers holding a wrapped native window.
        /// It forwards straight to the native method through ICoreWindowMethods.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.Activate()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Activate(_obj);
        }

        /// <summary>
        /// Native entry point for Close, with the same shape as the Activate stub: look up, call,
        /// and map success to 0 or an exception to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Close_13(IntPtr thisPtr)
        {
            try
            {
                // Errors raised while closing are recorded as error info and returned as HRESULTs
                // below, so the native caller can tell a failed close from a successful one.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Close();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit Close implementation for managed callers, forwarded to the native object.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.Close()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Close(_obj);
        }

        /// <summary>
        /// Native entry point for GetAsyncKeyState. The VirtualKey arrives by value, and the
        /// resulting CoreVirtualKeyStates flags are written into *KeyState, which is cleared first
        /// so a failure leaves no stale state.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetAsyncKeyState_14(IntPtr thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
        {
            global::Windows.UI.Core.CoreVirtualKeyStates __result = default;
            *KeyState = default;

            try
            {
                // The key code is passed to the managed implementation as is. Keys the
                // implementation does not know about are handled there, not filtered here.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).GetAsyncKeyState(virtualKey);
                *KeyState = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit GetAsyncKeyState for managed callers. It returns the key state reported by the
        /// native window for the given key.
        /// </summary>
        global::Windows.UI.Core.CoreVirtualKeyStates global::Windows.UI.Core.ICoreWindow.GetAsyncKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.GetAsyncKeyState(_obj, virtualKey);
        }

        /// <summary>
        /// Native entry point for GetKeyState, shaped exactly like GetAsyncKeyState: one key in by
        /// value, flags out through *KeyState, and an HRESULT as the return value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetKeyState_15(IntPtr thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
        {
            global::Windows.UI.Core.CoreVirtualKeyStates __result = default;
            *KeyState = default;

            try
            {
                // The result goes into __result and is copied to the out pointer only once the
                // call returns, so a throwing implementation never writes a partial value.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).GetKeyState(virtualKey);
                *KeyState = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit GetKeyState for managed callers, routed through ICoreWindowMethods.
        /// </summary>
        global::Windows.UI.Core.CoreVirtualKeyStates global::Windows.UI.Core.ICoreWindow.GetKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            return ICoreWindowMethods.GetKeyState(_obj, virtualKey);
        }

        /// <summary>
        /// Native entry point for ReleasePointerCapture. Like the other void methods, it reports
        /// only success (0) or a failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ReleasePointerCapture_16(IntPtr thisPtr)
        {
            try
            {
                // Exceptions from the managed implementation, for example when there is no capture
                // to release, become HRESULTs below rather than crossing into native code.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).ReleasePointerCapture();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit ReleasePointerCapture for managed callers, forwarded to the native window.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.ReleasePointerCapture()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.ReleasePointerCapture(_obj);
        }

        /// <summary>
        /// Native entry point for SetPointerCapture, paired with ReleasePointerCapture above and
        /// following the same call-and-report pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetPointerCapture_17(IntPtr thisPtr)
        {
            try
            {
                // The managed SetPointerCapture is invoked directly. Its exceptions are mapped to
                // an HRESULT together with error info below.
                ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).SetPointerCapture();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Explicit SetPointerCapture for managed callers, forwarded to the native window.
        /// </summary>
        void global::Windows.UI.Core.ICoreWindow.SetPointerCapture()
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.SetPointerCapture(_obj);
        }
        /// <summary>
        /// Maps each managed window to the table of Activated handlers indexed by registration
        /// cookie, which the native remove entry point below consults. ConditionalWeakTable holds
        /// its keys weakly, so an entry does not keep a window alive and disappears once the window
        /// is collected. The field is volatile so a reference published by one thread is visible to
        /// readers on others.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> _Activated_TokenTables = default;
        /// <summary>
        /// Static readonly, so this pointer can only be set during type initialization of this
        /// interface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native entry point that detaches an Activated handler by its registration cookie. It
        /// finds the managed window, finds that window's token table, removes the cookie to recover
        /// the handler, and only when all three succeed unsubscribes the handler from the managed
        /// event. If any step comes up empty, the call still reports success and nothing is
        /// removed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Activated_19(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // Unlike the property stubs, the result of FindObject is checked for null before
                // it is used.
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // The three checks short-circuit in order. With an unknown cookie, say one already
                // removed or one issued for another event, RemoveEventHandler returns false and
                // the event is left untouched.
                if (__this != null && _Activated_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Unsubscribing uses the exact delegate instance stored in the table, so the
                    // event's remove logic can match it by reference.
                    __this.Activated -= __handler;
                }
                // Returns 0 both when a handler was detached and when there was nothing to detach
                // for this cookie.
                return 0;
            }
            catch (Exception __exception__)
            {
                // This path returns the exception's HResult property directly and does not call
                // SetErrorInfo, unlike the property and method stubs above.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for AutomationProviderRequested, weakly keyed on the
        /// window like the Activated tables.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> _AutomationProviderRequested_TokenTables = default;

        /// <summary>
        /// Removes an AutomationProviderRequested handler by cookie, using the same find, look up,
        /// remove, unsubscribe sequence as the Activated stub.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_AutomationProviderRequested_21(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                // A cookie registered under a different event is not in this table, so the
                // condition fails and the call returns 0 without detaching anything.
                if (__this != null && _AutomationProviderRequested_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.AutomationProviderRequested -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for CharacterReceived.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived_TokenTables = default;

        /// <summary>
        /// Removes a CharacterReceived handler by cookie. The handler leaves the managed event only
        /// if the cookie is found in this window's table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_CharacterReceived_23(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // A null result from the lookup short-circuits the condition below, and the stub
                // still returns 0.
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _CharacterReceived_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.CharacterReceived -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for Closed.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> _Closed_TokenTables = default;

        /// <summary>
        /// Removes a Closed handler by cookie, following the same conditional unsubscribe as the
        /// other remove stubs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_Closed_25(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _Closed_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // Reached only after the cookie was taken out of the table, so a second remove
                    // with the same cookie finds nothing and does not unsubscribe again.
                    __this.Closed -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for InputEnabled.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled_TokenTables = default;

        /// <summary>
        /// Removes an InputEnabled handler by cookie from the managed window's event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_InputEnabled_27(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _InputEnabled_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.InputEnabled -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception's HResult is returned as is. No error info is stored for the
                // native caller on this path.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window tables for KeyDown. KeyUp uses the same argument type but keeps its own
        /// tables, so cookies from the two events are never mixed.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown_TokenTables = default;

        /// <summary>
        /// Removes a KeyDown handler by cookie. Passing a KeyUp cookie here does nothing, because
        /// only the KeyDown table is searched.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_KeyDown_29(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _KeyDown_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.KeyDown -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for KeyUp, kept separate from the KeyDown tables
        /// declared above.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp_TokenTables = default;

        /// <summary>
        /// Removes a KeyUp handler by cookie, searching only the KeyUp table for this window.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_KeyUp_31(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _KeyUp_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.KeyUp -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window tables for PointerCaptureLost. All of the pointer events share
        /// PointerEventArgs, yet each one has its own field, so a cookie removes a handler only
        /// from the event it was registered on.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost_TokenTables = default;

        /// <summary>
        /// Removes a PointerCaptureLost handler by cookie from this window's PointerCaptureLost
        /// table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerCaptureLost_33(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _PointerCaptureLost_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerCaptureLost -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for PointerEntered.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered_TokenTables = default;

        /// <summary>
        /// Removes a PointerEntered handler by cookie. A missing window, table or cookie leaves the
        /// event as it is and still returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerEntered_35(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _PointerEntered_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerEntered -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for PointerExited.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited_TokenTables = default;

        /// <summary>
        /// Removes a PointerExited handler by cookie, with the same lookup chain as the other
        /// pointer events.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerExited_37(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _PointerExited_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerExited -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for PointerMoved.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved_TokenTables = default;

        /// <summary>
        /// Removes a PointerMoved handler by cookie from the managed window's event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerMoved_39(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _PointerMoved_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerMoved -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for PointerPressed.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed_TokenTables = default;

        /// <summary>
        /// Removes a PointerPressed handler by cookie. The handler is detached only after the table
        /// confirms the cookie.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerPressed_41(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _PointerPressed_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerPressed -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for PointerReleased.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased_TokenTables = default;

        /// <summary>
        /// Removes a PointerReleased handler by cookie from this window's table and event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerReleased_43(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _PointerReleased_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerReleased -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for PointerWheelChanged.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged_TokenTables = default;

        /// <summary>
        /// Removes a PointerWheelChanged handler by cookie, using the shared pointer event args
        /// type but only this event's table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PointerWheelChanged_47(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _PointerWheelChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerWheelChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for SizeChanged, whose handlers receive
        /// WindowSizeChangedEventArgs.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> _SizeChanged_TokenTables = default;

        /// <summary>
        /// Removes a SizeChanged handler by cookie from the managed window.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SizeChanged_49(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _SizeChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.SizeChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for TouchHitTesting.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting_TokenTables = default;

        /// <summary>
        /// Removes a TouchHitTesting handler by cookie. Its structure matches every other remove
        /// stub in this interface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_TouchHitTesting_45(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _TouchHitTesting_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.TouchHitTesting -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Per-window cookie-to-handler tables for VisibilityChanged.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Windows.UI.Core.ICoreWindow, EventRegistrationTokenTable<TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> _VisibilityChanged_TokenTables = default;

        /// <summary>
        /// Removes a VisibilityChanged handler by cookie. Like the other remove stubs, it returns 0
        /// whether or not a handler was found.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_VisibilityChanged_51(IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr);
                if (__this != null && _VisibilityChanged_TokenTables.TryGetValue(__this, out var __table) &&
                    __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.VisibilityChanged -= __handler;
                }
                return 0;
            }
            catch (Exception __exception__)
            {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Managed-side subscription to Activated on a wrapped native window. Get_Activated2
        /// returns the event source bound to this wrapper, and Subscribe attaches the delegate
        /// through it.
        /// </summary>
        public void AddActivated(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            // The wrapper itself is passed along with the object reference, so the event source is
            // tied to this particular wrapper instance.
            ICoreWindowMethods.Get_Activated2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches an Activated handler. Unsubscribe works from the delegate, so pass the same
        /// delegate that was given to AddActivated.
        /// </summary>
        public void RemoveActivated(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_Activated2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to AutomationProviderRequested through the event source for
        /// this wrapper.
        /// </summary>
        public void AddAutomationProviderRequested(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_AutomationProviderRequested2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches an AutomationProviderRequested handler previously added with the same delegate.
        /// </summary>
        public void RemoveAutomationProviderRequested(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_AutomationProviderRequested2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to CharacterReceived on the wrapped native window.
        /// </summary>
        public void AddCharacterReceived(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_CharacterReceived2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a CharacterReceived handler through the same event source used when it was
        /// added.
        /// </summary>
        public void RemoveCharacterReceived(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_CharacterReceived2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to Closed on the wrapped native window.
        /// </summary>
        public void AddClosed(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_Closed2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a Closed handler by delegate through this wrapper's event source.
        /// </summary>
        public void RemoveClosed(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_Closed2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to InputEnabled on the wrapped native window.
        /// </summary>
        public void AddInputEnabled(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_InputEnabled2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches an InputEnabled handler through this wrapper's event source.
        /// </summary>
        public void RemoveInputEnabled(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_InputEnabled2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to KeyDown. The event source is separate from KeyUp's even
        /// though both use KeyEventArgs.
        /// </summary>
        public void AddKeyDown(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_KeyDown2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a KeyDown handler. A delegate that was only added to KeyUp is not affected.
        /// </summary>
        public void RemoveKeyDown(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_KeyDown2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to KeyUp through its own event source.
        /// </summary>
        public void AddKeyUp(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_KeyUp2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a KeyUp handler through the KeyUp event source.
        /// </summary>
        public void RemoveKeyUp(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_KeyUp2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to PointerCaptureLost on the wrapped native window.
        /// </summary>
        public void AddPointerCaptureLost(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerCaptureLost2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a PointerCaptureLost handler by delegate.
        /// </summary>
        public void RemovePointerCaptureLost(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerCaptureLost2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to PointerEntered. Each pointer event has its own event source
        /// getter.
        /// </summary>
        public void AddPointerEntered(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerEntered2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a PointerEntered handler through its event source.
        /// </summary>
        public void RemovePointerEntered(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerEntered2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to PointerExited on the wrapped native window.
        /// </summary>
        public void AddPointerExited(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerExited2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a PointerExited handler by delegate.
        /// </summary>
        public void RemovePointerExited(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerExited2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to PointerMoved on the wrapped native window.
        /// </summary>
        public void AddPointerMoved(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerMoved2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a PointerMoved handler through the PointerMoved event source.
        /// </summary>
        public void RemovePointerMoved(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerMoved2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to PointerPressed on the wrapped native window.
        /// </summary>
        public void AddPointerPressed(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerPressed2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a PointerPressed handler by delegate.
        /// </summary>
        public void RemovePointerPressed(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerPressed2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to PointerReleased on the wrapped native window.
        /// </summary>
        public void AddPointerReleased(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerReleased2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a PointerReleased handler through its event source.
        /// </summary>
        public void RemovePointerReleased(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerReleased2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to PointerWheelChanged on the wrapped native window.
        /// </summary>
        public void AddPointerWheelChanged(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerWheelChanged2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a PointerWheelChanged handler by delegate.
        /// </summary>
        public void RemovePointerWheelChanged(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_PointerWheelChanged2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to SizeChanged. Handlers receive WindowSizeChangedEventArgs
        /// from the native window.
        /// </summary>
        public void AddSizeChanged(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_SizeChanged2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a SizeChanged handler through its event source.
        /// </summary>
        public void RemoveSizeChanged(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_SizeChanged2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to TouchHitTesting on the wrapped native window.
        /// </summary>
        public void AddTouchHitTesting(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_TouchHitTesting2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a TouchHitTesting handler by delegate.
        /// </summary>
        public void RemoveTouchHitTesting(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_TouchHitTesting2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Managed-side subscription to VisibilityChanged on the wrapped native window.
        /// </summary>
        public void AddVisibilityChanged(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_VisibilityChanged2(_obj, (IWinRTObject)this).Subscribe(value);
        }

        /// <summary>
        /// Detaches a VisibilityChanged handler through the VisibilityChanged event source.
        /// </summary>
        public void RemoveVisibilityChanged(TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> value)
        {
            var _obj = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreWindow).TypeHandle);
            ICoreWindowMethods.Get_VisibilityChanged2(_obj, (IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// The explicit interface members from here on are what managed code reaches when it uses a
        /// wrapped window as ICoreWindow. Each one only forwards to the matching Get, Set, Add or
        /// Remove method above, so every access makes a fresh native call.
        /// </summary>
        object global::Windows.UI.Core.ICoreWindow.AutomationHostProvider => GetAutomationHostProvider();

        /// <summary>
        /// Bounds is read-only here. The Rect is returned by value, so changing the copy does not
        /// move the window.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Core.ICoreWindow.Bounds => GetBounds();

        /// <summary>
        /// Read-only CustomProperties, forwarded to GetCustomProperties.
        /// </summary>
        global::Windows.Foundation.Collections.IPropertySet global::Windows.UI.Core.ICoreWindow.CustomProperties => GetCustomProperties();

        /// <summary>
        /// Read-only Dispatcher, forwarded to GetDispatcher.
        /// </summary>
        global::Windows.UI.Core.CoreDispatcher global::Windows.UI.Core.ICoreWindow.Dispatcher => GetDispatcher();

        /// <summary>
        /// Read and write of FlowDirection are split between GetFlowDirection and SetFlowDirection.
        /// Each goes to the native object independently, with no local caching.
        /// </summary>
        global::Windows.UI.Core.CoreWindowFlowDirection global::Windows.UI.Core.ICoreWindow.FlowDirection
        {
            get => GetFlowDirection();
            set => SetFlowDirection(value);
        }

        /// <summary>
        /// IsInputEnabled maps its accessors to GetIsInputEnabled and SetIsInputEnabled.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindow.IsInputEnabled
        {
            get => GetIsInputEnabled();
            set => SetIsInputEnabled(value);
        }

        /// <summary>
        /// PointerCursor maps its accessors to GetPointerCursor and SetPointerCursor.
        /// </summary>
        global::Windows.UI.Core.CoreCursor global::Windows.UI.Core.ICoreWindow.PointerCursor
        {
            get => GetPointerCursor();
            set => SetPointerCursor(value);
        }

        /// <summary>
        /// Read-only PointerPosition. Every read asks the native window again.
        /// </summary>
        global::Windows.Foundation.Point global::Windows.UI.Core.ICoreWindow.PointerPosition => GetPointerPosition();

        /// <summary>
        /// Read-only Visible, forwarded to GetVisible.
        /// </summary>
        bool global::Windows.UI.Core.ICoreWindow.Visible => GetVisible();

        /// <summary>
        /// The add and remove accessors of each event forward to the Add and Remove methods above,
        /// which go through ICoreWindowMethods event sources, not through the token tables used by
        /// the native remove entry points.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> global::Windows.UI.Core.ICoreWindow.Activated
        {
            add => AddActivated(value);
            remove => RemoveActivated(value);
        }

        /// <summary>
        /// AutomationProviderRequested routes its accessors to AddAutomationProviderRequested and
        /// RemoveAutomationProviderRequested.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> global::Windows.UI.Core.ICoreWindow.AutomationProviderRequested
        {
            add => AddAutomationProviderRequested(value);
            remove => RemoveAutomationProviderRequested(value);
        }

        /// <summary>
        /// CharacterReceived routes its accessors to its Add and Remove methods.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> global::Windows.UI.Core.ICoreWindow.CharacterReceived
        {
            add => AddCharacterReceived(value);
            remove => RemoveCharacterReceived(value);
        }

        /// <summary>
        /// Closed routes its accessors to AddClosed and RemoveClosed.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> global::Windows.UI.Core.ICoreWindow.Closed
        {
            add => AddClosed(value);
            remove => RemoveClosed(value);
        }

        /// <summary>
        /// InputEnabled routes its accessors to AddInputEnabled and RemoveInputEnabled.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> global::Windows.UI.Core.ICoreWindow.InputEnabled
        {
            add => AddInputEnabled(value);
            remove => RemoveInputEnabled(value);
        }

        /// <summary>
        /// KeyDown and KeyUp share a handler type, but each routes to its own Add and Remove
        /// methods.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreWindow.KeyDown
        {
            add => AddKeyDown(value);
            remove => RemoveKeyDown(value);
        }

        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreWindow.KeyUp
        {
            add => AddKeyUp(value);
            remove => RemoveKeyUp(value);
        }

        /// <summary>
        /// PointerCaptureLost routes its accessors to its own Add and Remove methods.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerCaptureLost
        {
            add => AddPointerCaptureLost(value);
            remove => RemovePointerCaptureLost(value);
        }

        /// <summary>
        /// PointerEntered routes its accessors to AddPointerEntered and RemovePointerEntered.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerEntered
        {
            add => AddPointerEntered(value);
            remove => RemovePointerEntered(value);
        }

        /// <summary>
        /// PointerExited routes its accessors to AddPointerExited and RemovePointerExited.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerExited
        {
            add => AddPointerExited(value);
            remove => RemovePointerExited(value);
        }

        /// <summary>
        /// PointerMoved routes its accessors to AddPointerMoved and RemovePointerMoved.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerMoved
        {
            add => AddPointerMoved(value);
            remove => RemovePointerMoved(value);
        }

        /// <summary>
        /// PointerPressed routes its accessors to AddPointerPressed and RemovePointerPressed.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerPressed
        {
            add => AddPointerPressed(value);
            remove => RemovePointerPressed(value);
        }

        /// <summary>
        /// PointerReleased routes its accessors to AddPointerReleased and RemovePointerReleased.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerReleased
        {
            add => AddPointerReleased(value);
            remove => RemovePointerReleased(value);
        }

        /// <summary>
        /// PointerWheelChanged routes its accessors to its Add and Remove methods.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICoreWindow.PointerWheelChanged
        {
            add => AddPointerWheelChanged(value);
            remove => RemovePointerWheelChanged(value);
        }

        /// <summary>
        /// SizeChanged routes its accessors to AddSizeChanged and RemoveSizeChanged.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> global::Windows.UI.Core.ICoreWindow.SizeChanged
        {
            add => AddSizeChanged(value);
            remove => RemoveSizeChanged(value);
        }

        /// <summary>
        /// TouchHitTesting routes its accessors to AddTouchHitTesting and RemoveTouchHitTesting.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> global::Windows.UI.Core.ICoreWindow.TouchHitTesting
        {
            add => AddTouchHitTesting(value);
            remove => RemoveTouchHitTesting(value);
        }

        /// <summary>
        /// VisibilityChanged routes its accessors to AddVisibilityChanged and
        /// RemoveVisibilityChanged, the last event this interface implements.
        /// </summary>
        event TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> global::Windows.UI.Core.ICoreWindow.VisibilityChanged
        {
            add => AddVisibilityChanged(value);
            remove => RemoveVisibilityChanged(value);
        }
    }
}
