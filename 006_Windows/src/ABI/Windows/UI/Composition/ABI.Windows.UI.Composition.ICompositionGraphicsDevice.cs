/*
 * Provides one cached event source per object for RenderingDeviceReplaced on a
 * CompositionGraphicsDevice. The lookup table itself is created lazily and shared by all callers.
 * Each entry is keyed weakly on the managed object and built once from the native functions that
 * register and remove a handler on the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::Windows.Foundation;
    using global::Windows.UI.Composition;
    internal static class ICompositionGraphicsDeviceMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>>> _RenderingDeviceReplaced_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>>> MakeRenderingDeviceReplacedTable()
        {
            // If two threads reach this together, both allocate, but only the first
            // CompareExchange lands; the loser's table is dropped and the field's value is
            // returned.
            Interlocked.CompareExchange(ref _RenderingDeviceReplaced_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>>>(), null);
            return _RenderingDeviceReplaced_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>>> _RenderingDeviceReplaced => _RenderingDeviceReplaced_ ?? MakeRenderingDeviceReplacedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs>> Get_RenderingDeviceReplaced2(IObjectReference _obj, object _thisObj)
        {
            // _thisObj is the key, while _obj supplies the native pointer; the factory only reads
            // ThisPtr when no source exists yet for that key.
            return _RenderingDeviceReplaced.GetValue(_thisObj, (key) =>
            {
                var nativeDelegate = _obj.ThisPtr;
                // Here the handler-and-token-out pointer comes from slot 7 and the token-in
                // pointer from slot 8, one position lower than in the capabilities and
                // commit-batch tables.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Composition_CompositionGraphicsDevice__global__Windows_UI_Composition_RenderingDeviceReplacedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)nativeDelegate)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)nativeDelegate)[8], 0);
            });
        }
    }
}
