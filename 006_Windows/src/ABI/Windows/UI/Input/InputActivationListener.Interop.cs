/*
 * Creates and caches, per managed InputActivationListener object, the event source that connects
 * InputActivationChanged handlers to native add and remove functions at slots 7 and 8 of the
 * object's function table.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned to
#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0105
namespace ABI.Windows.UI.Input
{
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.UI.Input;
    using global::Windows.UI.Core;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    internal static partial class IInputActivationListenerMethods
    {
        private volatile static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>>> _InputActivationChanged_ = null;
        /// <summary>
        /// Returns the source stored for _thisObj, building it from _obj only when none exists, so
        /// handlers added through the same managed object go through one source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>> Get_InputActivationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _InputActivationChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // The first word at ThisPtr points to the function table. Slot 7 adds a handler
                // and writes out a registration token. Slot 8 removes the handler by that token.
                // Both return an HRESULT.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_InputActivationListener__global__Windows_UI_Input_InputActivationListenerActivationChangedEventArgs_(_obj, 
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                                    0);
            });
        }
    }
}
