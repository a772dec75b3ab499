/*
 * Wraps a native Windows Runtime stop MIDI message, a parameterless message built by default
 * activation of its runtime class. The general message interface obtained at construction is
 * stored in _inner and serves RawData, Timestamp and Type directly. A static factory reference is
 * cached and refetched whenever it belongs to a different COM context than the caller. Two
 * wrappers compare equal when they point at the same native object.
 */
#pragma warning disable 0108 // new keyword hiding

#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiStopMessage))]
    [global::ABI.Windows.Devices.Midi.MidiStopMessageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiStopMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiStopMessage>
    {
        /// <summary>
        /// Holds the native general message interface; set once in a constructor and read by all
        /// getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer backing registration, equality and hashing; read from _inner once it
        /// exists.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Same reference as _inner, because the class projects the general message interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;

        /// <summary>
        /// Factory for this runtime class, shared by every instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiStopMessage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiStopMessage
        {
            get
            {
                // The cached factory is returned only within the COM context it came from; any
                // other context fetches a fresh one and overwrites the cache.
                if (___objRef_global__Windows_Devices_Midi_MidiStopMessage is global::WinRT.IObjectReference _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }

                return ___objRef_global__Windows_Devices_Midi_MidiStopMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiStopMessage");
            }
        }

        public MidiStopMessage()
        {
            // Activates a new native stop message and queries it for the general message
            // interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiStopMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            // Needs _inner already assigned, since ThisPtr reads it; registers the wrapper for its
            // native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a MidiStopMessage wrapper.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiStopMessage FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiStopMessage>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts an existing reference by querying the general message interface; no activation
        /// and no ComWrappers registration happen here.
        /// </summary>
        internal MidiStopMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero; two nulls are equal.
        /// </summary>
        public static bool operator ==(MidiStopMessage x, MidiStopMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MidiStopMessage x, MidiStopMessage y) => !(x == y);
        public bool Equals(MidiStopMessage other) => this == other;

        public override bool Equals(object obj) => obj is MidiStopMessage that && this == that;

        /// <summary>
        /// Hash comes from the native pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once; a losing thread's dictionary is dropped and the
        /// stored one returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the per-type data dictionary once, by the same CompareExchange rule.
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

        public global::System.TimeSpan Timestamp
        {
            get => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }

        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }

        /// <summary>
        /// Returns false for any IID, so GetInterface treats no interface as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so NotHandled returns never carry a pointer.
            ppv = default;
            // Requests for IInspectable fall through to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Remaining IIDs are queried on the native object; a non-negative HRESULT reports
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
