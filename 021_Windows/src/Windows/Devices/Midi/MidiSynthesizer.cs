/*
 * Wraps the native Windows Runtime MIDI synthesizer, an output port that plays MIDI messages on an
 * audio device. Instances come from the static CreateAsync overloads, from FromAbi or from the
 * internal constructor; no public constructor is shown. _inner holds the synthesizer interface
 * used for AudioDevice and Volume. SendMessage, SendBuffer and DeviceId go through an output-port
 * reference, and Dispose through an IDisposable reference; both are queried from the native object
 * on first use and then cached per instance. The static members share a statics factory reference
 * cached per COM context. Equality and hashing compare native pointers.
 */
#pragma warning disable 0108 // new keyword hiding

#pragma warning disable 0169 // The field '...' is never used

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiSynthesizer))]
    [global::ABI.Windows.Devices.Midi.MidiSynthesizerRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiSynthesizer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiSynthesizer : global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiSynthesizer>
    {
        /// <summary>
        /// Native synthesizer interface, set once by the internal constructor; the lazily queried
        /// references below are all derived from the object behind it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Cached output-port interface, null until the first send or DeviceId read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiOutPort;

        /// <summary>
        /// Cached IDisposable interface, null until Dispose is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Pointer used for equality and hashing; read from _inner whenever it is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSynthesizer => _inner;
        /// <summary>
        /// Under a race, CompareExchange keeps the first stored output-port reference and every
        /// caller gets that one back.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiOutPort()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiOutPort, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiOutPort;
        }

        /// <summary>
        /// Returns the cached output-port reference when present, otherwise queries it once.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiOutPort => ___objRef_global__Windows_Devices_Midi_IMidiOutPort ?? Make___objRef_global__Windows_Devices_Midi_IMidiOutPort();
        /// <summary>
        /// Same first-store-wins pattern for the IDisposable interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Fetches the activation factory anew on every call, bypassing the context-checked cache,
        /// and returns it as the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSynthesizer").AsInterface<I>();
        /// <summary>
        /// Statics factory shared by CreateAsync and IsSynthesizer.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics
        {
            get
            {
                // Reused only within the COM context that fetched it; from any other context a new
                // statics reference is fetched and stored.
                if (___objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics is global::WinRT.IObjectReference _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }

                return ___objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSynthesizer", global::ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Starts native creation of a synthesizer without naming an audio device; the result
        /// arrives through the returned async operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiSynthesizer> CreateAsync()
        {
            return ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.CreateAsync(_objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics);
        }

        /// <summary>
        /// Same as the parameterless overload but targets the given audio device.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiSynthesizer> CreateAsync(global::Windows.Devices.Enumeration.DeviceInformation audioDevice)
        {
            return ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.CreateAsync(_objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics, audioDevice);
        }

        /// <summary>
        /// Asks the native statics whether midiDevice describes a synthesizer; no managed check is
        /// made first.
        /// </summary>
        public static bool IsSynthesizer(global::Windows.Devices.Enumeration.DeviceInformation midiDevice)
        {
            return ABI.Windows.Devices.Midi.IMidiSynthesizerStaticsMethods.IsSynthesizer(_objRef_global__Windows_Devices_Midi_IMidiSynthesizerStatics, midiDevice);
        }

        /// <summary>
        /// Zero gives null; any other pointer is marshaled into a MidiSynthesizer.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiSynthesizer FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSynthesizer>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the synthesizer interface; there is no
        /// ComWrappers registration here.
        /// </summary>
        internal MidiSynthesizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match; a null operand counts as zero,
        /// so two nulls are equal.
        /// </summary>
        public static bool operator ==(MidiSynthesizer x, MidiSynthesizer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MidiSynthesizer x, MidiSynthesizer y) => !(x == y);
        public bool Equals(MidiSynthesizer other) => this == other;

        public override bool Equals(object obj) => obj is MidiSynthesizer that && this == that;

        /// <summary>
        /// Hashes the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first use; the first dictionary stored
        /// is the one every caller receives.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the per-type data dictionary on first use under the same rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards the message to the native output port; the first call also triggers the
        /// output-port query.
        /// </summary>
        public void SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage)
        {
            ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendMessage(_objRef_global__Windows_Devices_Midi_IMidiOutPort, midiMessage);
        }

        /// <summary>
        /// Sends raw MIDI bytes from the buffer through the same output-port reference.
        /// </summary>
        public void SendBuffer(global::Windows.Storage.Streams.IBuffer midiData)
        {
            ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendBuffer(_objRef_global__Windows_Devices_Midi_IMidiOutPort, midiData);
        }

        /// <summary>
        /// Calls the native object's Dispose through the IDisposable reference; this method does
        /// not clear _inner or the cached references.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public global::Windows.Devices.Enumeration.DeviceInformation AudioDevice
        {
            get => ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.get_AudioDevice(_objRef_global__Windows_Devices_Midi_IMidiSynthesizer);
        }

        /// <summary>
        /// Read through the output-port interface rather than _inner.
        /// </summary>
        public string DeviceId
        {
            get => ABI.Windows.Devices.Midi.IMidiOutPortMethods.get_DeviceId(_objRef_global__Windows_Devices_Midi_IMidiOutPort);
        }

        /// <summary>
        /// Read and written through the synthesizer interface; the setter passes value to the
        /// native object with no range check here.
        /// </summary>
        public double Volume
        {
            get => ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.get_Volume(_objRef_global__Windows_Devices_Midi_IMidiSynthesizer);
            set => ABI.Windows.Devices.Midi.IMidiSynthesizerMethods.set_Volume(_objRef_global__Windows_Devices_Midi_IMidiSynthesizer, value);
        }

        /// <summary>
        /// False for every IID, so GetInterface only excludes IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled result leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native synthesizer; a non-negative HRESULT means ppv
            // holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
