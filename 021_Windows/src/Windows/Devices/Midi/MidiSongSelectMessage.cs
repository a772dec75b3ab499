/*
 * Wraps a native Windows Runtime song-select MIDI message so .NET code can build one from a song
 * number and read its song, raw bytes, timestamp and type. The public constructor asks the runtime
 * class's factory for a new native object and keeps its song-select interface in _inner, and the
 * internal constructor wraps an existing object reference instead. Song is read straight through
 * _inner. RawData, Timestamp and Type go through a second reference to the general message
 * interface, which is queried from the native object on first use and then reused. Equality and
 * hashing compare native pointers, not managed identity.
 */
#pragma warning disable 0108 // new keyword hiding

#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiSongSelectMessage))]
    [global::ABI.Windows.Devices.Midi.MidiSongSelectMessageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiSongSelectMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiSongSelectMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiSongSelectMessage>
    {
        /// <summary>
        /// Native song-select interface reference behind every member; it is set once by either
        /// constructor and, being readonly, is never replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Cache for the general message interface, empty until first use; volatile so a thread
        /// that reads it non-null sees the completed reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;

        /// <summary>
        /// Raw native pointer used for registration, equality and hashing; it comes from _inner
        /// when set, otherwise from the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongSelectMessage => _inner;
        /// <summary>
        /// Threads may race here; CompareExchange stores the queried reference only while the field
        /// is still null, and the method returns whatever the field then holds, so every caller
        /// gets the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }

        /// <summary>
        /// A non-null cached reference is returned directly; only a null field triggers the query
        /// in the method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        /// <summary>
        /// Shared by all instances; holds the factory that builds song-select messages.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory
        {
            get
            {
                // The cached factory is reused only if it belongs to the calling thread's COM
                // context; otherwise a new one is fetched and overwrites the cache, so a factory
                // from one apartment is not called from another.
                if (___objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory is global::WinRT.IObjectReference _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }

                return ___objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSongSelectMessage", global::ABI.Windows.Devices.Midi.IMidiSongSelectMessageFactoryMethods.IID);
            }
        }

        public MidiSongSelectMessage(byte song)
        {
            // The factory builds the native message from song and hands back a raw pointer that
            // must be wrapped and then released.
            nint ____return_value__ = _IMidiSongSelectMessageFactoryMethods.CreateMidiSongSelectMessage(_objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory, song);

            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, global::ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer from the factory is
                // always handed back; the wrapper then keeps using _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }

            // Must follow the assignment of _inner, because ThisPtr reads it; this ties the
            // managed wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer is marshaled into a
        /// MidiSongSelectMessage.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiSongSelectMessage FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSongSelectMessage>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an already existing object by querying it for the song-select interface; unlike
        /// the public constructor it does not register or initialize with ComWrappers.
        /// </summary>
        internal MidiSongSelectMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are distinct
        /// managed objects; a null operand counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MidiSongSelectMessage x, MidiSongSelectMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MidiSongSelectMessage x, MidiSongSelectMessage y) => !(x == y);
        public bool Equals(MidiSongSelectMessage other) => this == other;

        public override bool Equals(object obj) => obj is MidiSongSelectMessage that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first call; CompareExchange keeps
        /// whichever dictionary was stored first and returns it to every caller.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-call pattern as the query-interface cache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }

        public byte Song
        {
            get => ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.get_Song(_objRef_global__Windows_Devices_Midi_IMidiSongSelectMessage);
        }

        public global::System.TimeSpan Timestamp
        {
            get => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }

        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only ever excludes
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means ppv
            // now holds that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
