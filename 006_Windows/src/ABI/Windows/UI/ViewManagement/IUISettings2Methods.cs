/*
 * Supplies the event source for the text scale factor change event of a native UISettings
 * interface, taking the add and remove entries from the vtable and caching one source per managed
 * wrapper so that subscriptions made through the same wrapper go through the same source.
 */
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

using Windows.Foundation;
using Windows.UI.ViewManagement;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace ABI.Windows.UI.ViewManagement
{
    internal static partial class IUISettings2Methods
    {
        #region Event handler support
        /// <summary>
        /// _obj provides the native pointer, and _thisObj identifies the wrapper the source belongs
        /// to.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>> Get_TextScaleFactorChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the source only on the first request for _thisObj and returns the cached one
            // afterwards.
            return _TextScaleFactorChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // One dereference of the COM pointer reaches its vtable.
                var vftbl = *(void***)thisPtr;
                // Slot 7 is cast to the add signature (handler in, token out) and slot 8 to the
                // remove signature (token in), each returning an int HRESULT.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[7],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[8],
                    0);
            });
        }
        /// <summary>
        /// Keys are weak, so a source does not outlive its wrapper object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>> _TextScaleFactorChanged_;
        #endregion

    }
}
