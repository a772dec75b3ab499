/*
 * Wraps a native Windows Runtime channel-pressure MIDI message, exposing its channel and pressure
 * bytes and the common raw data, timestamp and type. The public constructor passes channel and
 * pressure to a factory interface that is fetched lazily and shared by the whole type. It then
 * takes its own reference to the returned object and releases the factory's result. The primary
 * reference answers the channel-pressure properties. The common message properties go through a
 * second, per-instance IMidiMessage reference that is derived from the first on first use.
 * Equality, hashing and interface queries all use the native pointer of the primary reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Devices.Midi;
using WinRT.Interop;
namespace Windows.Devices.Midi
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute(@"Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiChannelPressureMessage))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiChannelPressureMessage))]
    [global::ABI.Windows.Devices.Midi.MidiChannelPressureMessageRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MidiChannelPressureMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiChannelPressureMessage>
    {
        /// <summary>
        /// Primary native reference, narrowed to IMidiChannelPressureMessage. It is the source of
        /// Channel, Pressure, NativeObject and the identity pointer.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// COM pointer that serves as this wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessage => _inner;
        /// <summary>
        /// Per-instance IMidiMessage view of the same native object. It stays null until RawData,
        /// Timestamp or Type is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // Queries the native object for IMidiMessage and stores the result only if no other
            // thread got there first. A losing thread's reference is dropped, and every caller
            // returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        /// <summary>
        /// The null-coalescing read makes the query happen at most once per stored result instead
        /// of on every property access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

        /// <summary>
        /// Factory interface shared by every instance, used to create messages from channel and
        /// pressure values.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory
        {
            get
            {
                // Reads the volatile field once, so the check and the return agree even if another
                // thread writes the field.
                var localRef = ___objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory;
                // The cache is valid only in the COM context where it was fetched. Another context
                // gets a fresh factory, which then replaces the cached one.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Unlike a plain activation factory, this one is obtained for the specific factory
                // IID, because creation needs arguments.
                return ___objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiChannelPressureMessage", ABI.Windows.Devices.Midi.IMidiChannelPressureMessageFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the managed projection.
        /// </summary>
        public unsafe MidiChannelPressureMessage(byte channel, byte pressure)
        {
            // The byte values go straight to the native factory; no range check on channel or
            // pressure happens on the managed side.
            var __ret = MidiChannelPressureMessage._IMidiChannelPressureMessageFactoryMethods.CreateMidiChannelPressureMessage(_objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory, channel, pressure);
            try
            {
                // Takes a separate reference for IMidiChannelPressureMessage from the raw pointer
                // the factory returned.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret, ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.IID, false);
            }

            finally
            {
                // Releases the factory's own returned pointer even if taking the reference throws,
                // leaving only the reference held in _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            } 
            // Registration reads ThisPtr, so it has to come after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise it resolves or creates a wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiChannelPressureMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Midi.MidiChannelPressureMessage)global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiChannelPressureMessage>.FromAbi(thisPtr);
        internal MidiChannelPressureMessage(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference queried for IMidiChannelPressureMessage, without the
            // registration done by the public constructor.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as a zero pointer. For example, two wrappers
        /// over one native object compare equal.
        /// </summary>
        public static bool operator ==(MidiChannelPressureMessage x, MidiChannelPressureMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(MidiChannelPressureMessage x, MidiChannelPressureMessage y) => !(x == y);
        public bool Equals(MidiChannelPressureMessage other) => this == other;
        public override bool Equals(object obj) => obj is MidiChannelPressureMessage that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so hashes agree with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only when the field is null, so racing threads all end up
            // sharing one cache instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Channel and Pressure are read through the primary reference on each call.
        /// </summary>
        public byte Channel => ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessage);
        public byte Pressure => ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.get_Pressure(_objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessage);
        /// <summary>
        /// These common properties go through the lazily derived IMidiMessage reference instead of
        /// _inner.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::System.TimeSpan Timestamp => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::Windows.Devices.Midi.MidiMessageType Type => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is sent to default
            // handling here.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are asked of the native object; a non-negative HRESULT counts as Handled
            // with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
