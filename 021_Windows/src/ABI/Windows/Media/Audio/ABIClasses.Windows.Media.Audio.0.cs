/*
 * Keeps one event source per managed SpatialAudioDeviceConfiguration object for its
 * ConfigurationChanged event, so later requests for the same object get the same source back. A
 * weak table, created lazily, maps each managed object to its source. Get_ConfigurationChanged2
 * fills an entry the first time it is asked, using two function pointers read from the native
 * object's vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned and will always have its default value

namespace ABI.Windows.Media.Audio
{
    internal static partial class ISpatialAudioDeviceConfigurationMethods
    {
        /// <summary>
        /// Volatile so that a table published by one thread is seen by the others; it starts null
        /// and is built on first use.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration, object>>> _ConfigurationChanged_ = null;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration, object>>> MakeConfigurationChangedTable()
        {
            // CompareExchange installs the new table only while the field is still null, so racing
            // threads all end up with the same table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ConfigurationChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration, object>>>(), null);
            return _ConfigurationChanged_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration, object>>> _ConfigurationChanged => _ConfigurationChanged_ ?? MakeConfigurationChangedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.SpatialAudioDeviceConfiguration, object>> Get_ConfigurationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet, and the table holds that key
            // weakly.
            return _ConfigurationChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slot 12 is typed as a call taking the object, a handler pointer and a token
                    // out-pointer. Slot 13 is typed as a call taking the object and a token. Both
                    // return an int status.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Audio_SpatialAudioDeviceConfiguration__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13], 0);
                }
            });
        }
    }
}
#pragma warning restore CA1416
#pragma warning restore CA1418
#pragma warning restore 0169
#pragma warning restore 0649
