/*
 * Keeps one MessageReceived event source per managed MidiInPort object in a weak table, so each
 * source lives only as long as its owning object. The table is created on first use, and
 * Get_MessageReceived2 builds each source from slots 6 and 7 of the native vtable as the add and
 * remove functions.
 */
namespace ABI.Windows.Devices.Midi
{
    internal static class IMidiInPortMethods
    {
        /// <summary>
        /// Volatile so a table published by one thread is seen by others reading it through
        /// _MessageReceived.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>>> _MessageReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>>> MakeMessageReceivedTable()
        {
            // CompareExchange installs the new table only if the field is still null; a losing
            // thread's table is dropped, and the next line returns whichever table won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived_, new(), null);
            return _MessageReceived_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>>> _MessageReceived => _MessageReceived_ ?? MakeMessageReceivedTable();
        /// <summary>
        /// GetValue runs the factory only the first time a given _thisObj is seen; later calls for
        /// that object return the same event source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>> Get_MessageReceived2(global::WinRT.IObjectReference _obj, object _thisObj) => _MessageReceived.GetValue(_thisObj, (key) =>
        {
            unsafe
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Midi_MidiInPort__global__Windows_Devices_Midi_MidiMessageReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6], (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 0);
            }
        });

    }
}
