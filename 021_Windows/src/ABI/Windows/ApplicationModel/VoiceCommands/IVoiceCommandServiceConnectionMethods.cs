/*
 * Gives each managed object one lazily built event source for the VoiceCommandCompleted event of a
 * native voice command service connection, bound to the add and remove functions in the native
 * function table.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.VoiceCommands
{
    internal static unsafe class IVoiceCommandServiceConnectionMethods
    {
        /// <summary>
        /// Null until first use; volatile so readers outside the interlocked exchange see a
        /// published table, and weak keys let entries die with their objects.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>>>? _VoiceCommandCompleted_;
        /// <summary>
        /// CompareExchange installs a new table only if the field is still null; a losing thread
        /// receives the winner's table, and a winning thread receives null and rereads the field it
        /// just set.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>>> MakeVoiceCommandCompletedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _VoiceCommandCompleted_, new(), null) ?? _VoiceCommandCompleted_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>>> _VoiceCommandCompleted => _VoiceCommandCompleted_ ?? MakeVoiceCommandCompletedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.VoiceCommands.VoiceCommandServiceConnection, global::Windows.ApplicationModel.VoiceCommands.VoiceCommandCompletedEventArgs>> Get_VoiceCommandCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry, so the _obj from that first call
            // is captured for every later lookup on the same object.
            return _VoiceCommandCompleted.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_VoiceCommands_VoiceCommandServiceConnection__global__Windows_ApplicationModel_VoiceCommands_VoiceCommandCompletedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15],
                    0);
            });
        }
    }
}
