/*
 * Keeps one event source per object for two events: default audio capture device changed and
 * default audio render device changed. Each event has its own ConditionalWeakTable, created lazily
 * and keyed by the managed object. A Get_...2 call returns the cached source for that object or
 * builds one from two native vtable slots used to add and remove handlers. Because the table holds
 * its keys weakly, an entry lasts only as long as its key object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Media.Devices
{
    internal static class IMediaDeviceStaticsMethods
    {
        /// <summary>
        /// Null until first use. It is volatile so a table published by CompareExchange on one
        /// thread is seen by readers on others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>>> _DefaultAudioCaptureDeviceChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>>> _DefaultAudioRenderDeviceChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>>> MakeDefaultAudioCaptureDeviceChangedTable()
        {
            // Installs a fresh table only if the field is still null. When two threads race, the
            // loser's table is dropped and both return the field's value, so every caller shares
            // one table.
            global::System.Threading.Interlocked.CompareExchange(ref _DefaultAudioCaptureDeviceChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>>>(), null);
            return _DefaultAudioCaptureDeviceChanged_;
        }
        /// <summary>
        /// The ?? skips the allocation and CompareExchange after the first successful set.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>>> _DefaultAudioCaptureDeviceChanged => _DefaultAudioCaptureDeviceChanged_ ?? MakeDefaultAudioCaptureDeviceChangedTable();
        /// <summary>
        /// The factory runs only when _thisObj has no entry yet; later calls with the same object
        /// return the same EventSource. _obj must refer to the native statics interface, because
        /// its vtable is read inside.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs>> Get_DefaultAudioCaptureDeviceChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _DefaultAudioCaptureDeviceChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Dereferencing the native pointer gives its vtable; slots 11 and 12 are cast to
                // the add-handler signature (this, handler, token out, HRESULT) and the
                // remove-handler signature (this, token, HRESULT).
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_Media_Devices_DefaultAudioCaptureDeviceChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[11], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[12], 0);
            }
        });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>>> MakeDefaultAudioRenderDeviceChangedTable()
        {
            // Same race-safe lazy creation as the capture table, for the render event.
            global::System.Threading.Interlocked.CompareExchange(ref _DefaultAudioRenderDeviceChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>>>(), null);
            return _DefaultAudioRenderDeviceChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>>> _DefaultAudioRenderDeviceChanged => _DefaultAudioRenderDeviceChanged_ ?? MakeDefaultAudioRenderDeviceChangedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs>> Get_DefaultAudioRenderDeviceChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _DefaultAudioRenderDeviceChanged.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                IntPtr ThisPtr = _obj.ThisPtr;
                // Built like the capture source, but from vtable slots 13 and 14 and with 1
                // instead of 0 as the final argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_Media_Devices_DefaultAudioRenderDeviceChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[13], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[14], 1);
            }
        });
    }
}
