/*
 * Builds and caches, once per projected object, the event source that attaches managed
 * TouchHitTesting handlers to the native object's add and remove functions.
 */
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI.Core;
using System;
using Windows.Foundation;
using Windows.UI.Core;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Core {
    internal static partial class ICoreTouchHitTestingMethods {
        /// <summary>
        /// Weakly keyed cache, so the source is released together with its object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting_;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>> Get_TouchHitTesting2(global::WinRT.IObjectReference _obj, object _thisObj) {
            // The factory runs only for a _thisObj not yet in the table, and repeat calls share
            // one source.
            return _TouchHitTesting.GetValue(_thisObj, (key) => {
                var abiDelegate = (void*)_obj.ThisPtr;
                // Slots 6 and 7 come right after the six IUnknown and IInspectable slots, so
                // TouchHitTesting's add and remove are this interface's first two methods.
                var addHandler = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)abiDelegate + 6));
                var removeHandler = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)abiDelegate + 7));
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_TouchHitTestingEventArgs_(_obj, addHandler, removeHandler, 0);
            });
        }

    }
}
