/*
 * Provides the event source for the projection-display availability change event on a native
 * statics interface, wrapping the vtable add and remove functions in an EventHandlerEventSource
 * and caching it per managed object so that repeated lookups share one instance.
 */
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#nullable enable

namespace ABI.Windows.UI.ViewManagement
{
    internal static partial class IProjectionManagerStaticsMethods
    {
        #region Event handler support
        /// <summary>
        /// The source type here is a plain EventHandler of object, so the generic
        /// EventHandlerEventSource is used instead of a typed-handler source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_ProjectionDisplayAvailableChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when no source is yet cached for _thisObj.
            return _ProjectionDisplayAvailableChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The vtable is the first value at the interface pointer.
                var vftbl = *(void***)thisPtr;
                // Slot 10 is cast to the add signature and slot 11 to the remove signature taking
                // the token.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)vftbl[10],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)vftbl[11],
                    0);
            });
        }
        /// <summary>
        /// Weak keys tie each cached source's lifetime to its key object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _ProjectionDisplayAvailableChanged_;
        #endregion

    }
}
