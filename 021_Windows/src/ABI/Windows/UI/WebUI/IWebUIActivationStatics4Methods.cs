/*
 * Hands out one cached event source per projected object for the BackgroundActivated and
 * NewWebUIViewCreated events of a native activation-statics interface. Each event keeps a lazily
 * built static ConditionalWeakTable, weakly keyed by the projected object. On a miss, the Get_
 * method reads the add and remove pointers from the vtable behind _obj and wraps them.
 * BackgroundActivated gets a dedicated event source type. NewWebUIViewCreated uses the general
 * EventHandlerEventSource for EventHandler<NewWebUIViewCreatedEventArgs>.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using ABI.WinRT.Interop;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0649
#pragma warning disable CS0169

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Using directive appears unnecessary due to hidden using

namespace ABI.Windows.UI.WebUI
{
    internal static class IWebUIActivationStatics4Methods
    {
        private volatile static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>> _BackgroundActivated_ = null;
        /// <summary>
        /// Only the first CompareExchange to see null stores its table. Every caller still ends up
        /// with the stored one: losers get it as the returned old value, and the winner rereads the
        /// field.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>> MakeBackgroundActivatedTable() => 
            Interlocked.CompareExchange(ref _BackgroundActivated_, new(), null) ?? _BackgroundActivated_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.UI.WebUI.BackgroundActivatedEventHandler>> _BackgroundActivated => 
            _BackgroundActivated_ ?? MakeBackgroundActivatedTable();
        internal static unsafe EventSource<global::Windows.UI.WebUI.BackgroundActivatedEventHandler> Get_BackgroundActivated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the lambda only when _thisObj has no entry yet, and the entry does not
            // keep _thisObj alive.
            return _BackgroundActivated.GetValue(_thisObj, (key) =>
            {
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8]; // Add is the 9th method on the interface
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9];
                return new _EventSource_global__Windows_UI_WebUI_BackgroundActivatedEventHandler(_obj, _addMethod, _removeMethod, 0);
            });
        }
        private volatile static ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>>> _NewWebUIViewCreated_ = null;
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>>> MakeNewWebUIViewCreatedTable()
        {
            // Prepares the generic EventHandler instantiation before any source for it exists.
            // Because this is the slow path, it runs only while the field is still null.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_UI_WebUI_NewWebUIViewCreatedEventArgs.EnsureInitialized();
            return Interlocked.CompareExchange(ref _NewWebUIViewCreated_, new(), null) ?? _NewWebUIViewCreated_;
        }
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>>> _NewWebUIViewCreated => 
            _NewWebUIViewCreated_ ?? MakeNewWebUIViewCreatedTable();
        internal static unsafe EventSource<global::System.EventHandler<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>> Get_NewWebUIViewCreated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _NewWebUIViewCreated.GetValue(_thisObj, (key) =>
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots, and
                // remove sits at slot 7.
                var _addMethod = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6]; // Add is the 7th method on the interface
                var _removeMethod = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7];
                return new EventHandlerEventSource<global::Windows.UI.WebUI.NewWebUIViewCreatedEventArgs>(_obj, _addMethod, _removeMethod, 1);
            });
        }
    }
}
