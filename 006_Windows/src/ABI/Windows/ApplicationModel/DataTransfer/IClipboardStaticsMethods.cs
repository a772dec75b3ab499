/*
 * Keeps one ContentChanged event source per projected object for a clipboard statics interface,
 * created lazily and shared across threads. The source registers and unregisters handlers through
 * the add and remove entries read from the native object's function table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using ABI.WinRT.Interop;
using Windows.ApplicationModel.DataTransfer;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    using global::System;

    internal static class IClipboardStaticsMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _ContentChanged_ ;
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakeContentChangedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // CompareExchange installs the new table only if none exists yet, so racing threads
            // all end up returning the same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContentChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            return _ContentChanged_;
        }
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _ContentChanged => _ContentChanged_ ?? MakeContentChangedTable();
        /// <summary>
        /// GetValue builds the source once per _thisObj, and the weak table does not keep that
        /// object alive; slots 10 and 11 of the function table are cast to the add signature
        /// (handler in, token out) and the remove signature (token in).
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_ContentChanged2(IObjectReference _obj, object _thisObj) => _ContentChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;

            return new ABI.WinRT.Interop.EventHandlerEventSource<object>(
                _obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(IntPtr**)thisPtr + 10)),
                (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(IntPtr**)thisPtr + 11)),
                0);
        });
    }
}
