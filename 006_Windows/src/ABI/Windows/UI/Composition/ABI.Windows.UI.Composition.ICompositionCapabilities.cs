/*
 * Keeps one event source per object for the Changed event of CompositionCapabilities, created on
 * first request and tied to the object's lifetime. A lazily made, process-wide table maps each
 * object to its source, and each source is built from two native functions read from the
 * interface's vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::Windows.Foundation;
    using global::Windows.UI.Composition;
    internal static class ICompositionCapabilitiesMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionCapabilities, object>>> _Changed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionCapabilities, object>>> MakeChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null, so racing
            // threads all return the single table that won.
            Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionCapabilities, object>>>(), null);
            return _Changed_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionCapabilities, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionCapabilities, object>> Get_Changed2(IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                var nativeDelegate = _obj.ThisPtr;
                // Slot 8 has the signature that takes a handler pointer and writes a registration
                // token, slot 9 the one that takes a token back; both are read from the vtable
                // behind ThisPtr.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Composition_CompositionCapabilities__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)nativeDelegate)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)nativeDelegate)[9], 0);
            });
        }
    }
}
