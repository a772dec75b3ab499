/*
 * Wraps a Windows Runtime MIDI channel-pressure message. It exposes the channel and pressure bytes
 * plus the generic raw data, timestamp and type. Construction from a channel and a pressure goes
 * through a factory interface that is cached statically and fetched again when it is not valid in
 * the current context. The created object is held as IMidiChannelPressureMessage in _inner.
 * Channel and Pressure read through _inner directly. RawData, Timestamp and Type use an
 * IMidiMessage reference that is queried from the native object on first use and then cached per
 * instance. Equality and hashing rely on the native pointer behind _inner.
 */
#pragma warning disable 0169

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiChannelPressureMessage))]
    [global::ABI.Windows.Devices.Midi.MidiChannelPressureMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiChannelPressureMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiChannelPressureMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiChannelPressureMessage>
    {
        /// <summary>
        /// Holds IMidiChannelPressureMessage and is also what NativeObject returns, so the lazily
        /// queried IMidiMessage reference comes from this object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache that stays null until a RawData, Timestamp or Type getter first needs
        /// IMidiMessage.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        /// <summary>
        /// Static and volatile: one factory reference is shared by all instances, and concurrent
        /// refreshes store last-writer-wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory;

        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessage { get => _inner; }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // Queries for IMidiMessage and stores the result only if the field is still null. When
            // two threads race, the second result is dropped and both read back the single stored
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        /// <summary>
        /// Returns the cached reference when present. Otherwise the first caller builds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        /// <summary>
        /// Reuses the factory only if it is non-null and valid in the current context. Otherwise it
        /// fetches the factory by class name and factory IID and overwrites the shared cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory => ___objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiChannelPressureMessage", global::ABI.Windows.Devices.Midi.IMidiChannelPressureMessageFactoryMethods.IID);

        /// <summary>
        /// This code does not check channel or pressure before passing them to the native factory.
        /// </summary>
        public MidiChannelPressureMessage(byte channel, byte pressure)
        {
            // The factory hands back a raw interface pointer, which is wrapped below and then
            // released.
            nint __retval = _IMidiChannelPressureMessageFactoryMethods.CreateMidiChannelPressureMessage(_objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory, channel, pressure);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by the factory is released
                // on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must come after _inner is assigned, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, hasUnwrappableNativeObject: false);
        }
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is resolved to a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiChannelPressureMessage FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiChannelPressureMessage>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing object without registering it. The IMidiMessage reference is still
        /// created lazily here.
        /// </summary>
        internal MidiChannelPressureMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.IID);
        }

        /// <summary>
        /// Null operands count as a zero pointer, so null == null is true and null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(MidiChannelPressureMessage x, MidiChannelPressureMessage y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MidiChannelPressureMessage x, MidiChannelPressureMessage y) => !(x == y);
        public bool Equals(MidiChannelPressureMessage other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is MidiChannelPressureMessage other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lock-free lazy creation. CompareExchange returns null when this call stored its
        /// dictionary, and ?? then reads the field. A thread that loses the race gets the
        /// dictionary that is already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Channel and Pressure read through _inner without an extra interface query.
        /// </summary>
        public byte Channel => global::ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessage);
        public byte Pressure => global::ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.get_Pressure(_objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessage);
        /// <summary>
        /// Whichever of these three getters runs first triggers the IMidiMessage query, and later
        /// calls reuse the cached reference.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::System.TimeSpan Timestamp => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::Windows.Devices.Midi.MidiMessageType Type => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface is false for every IID, so only IInspectable is sent back for
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, meaning a non-negative HRESULT, leaves the native object's interface
            // pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }


            // Unsupported IIDs fall back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
