#pragma warning disable CS0108
#nullable enable
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiPitchBendChangeMessage))]
    [global::ABI.Windows.Devices.Midi.MidiPitchBendChangeMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiPitchBendChangeMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiPitchBendChangeMessage :
        global::Windows.Devices.Midi.IMidiMessage,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Devices.Midi.MidiPitchBendChangeMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer that identifies this wrapper. The equality operators and
        /// GetHashCode compare and hash this value. Two wrappers are equal only when they hold the
        /// same native pointer, not when their channel and bend values match. A null wrapper counts
        /// as pointer zero, so two nulls compare equal and null never equals a live wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The type's own interface needs no separate query because it is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessage => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // Only the first stored reference is kept. A thread that loses the race drops its own,
            // and every caller returns the stored one, so all share a single IMidiMessage
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        /// <summary>
        /// IMidiMessage is queried only on first use of RawData, Timestamp or Type. Bend and
        /// Channel go through _inner and never need it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory;
        /// <summary>
        /// The cached factory is reused only while it belongs to the current COM context. From any
        /// other context it is fetched again and overwrites the cache. Concurrent callers may each
        /// fetch one, and each uses the reference it fetched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory => (___objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory is { IsInCurrentContext: true } _ref) ? _ref : (___objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiPitchBendChangeMessage", global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageFactoryMethods.IID));
        public MidiPitchBendChangeMessage(
            byte channel,
            ushort bend)
        {
            // Channel and bend reach the native factory unchanged; this wrapper checks no ranges.
            nint activationResult = _IMidiPitchBendChangeMessageFactoryMethods.CreateMidiPitchBendChangeMessage(_objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory, channel, bend);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(activationResult, global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.IID, false);
            }
            finally
            {
                // Releases the raw activation pointer whether or not wrapping succeeded. _inner is
                // built from that pointer first, so these two steps must keep this order.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(activationResult);
            }
            // Must come after _inner is assigned because ThisPtr reads it. Called earlier, ThisPtr
            // would read a null reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="MidiPitchBendChangeMessage"/> wrapper object around an unmanaged ABI.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>The wrapper object.</returns>
        public static global::Windows.Devices.Midi.MidiPitchBendChangeMessage FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.FromAbi(thisPtr);
        internal MidiPitchBendChangeMessage(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for this type's own interface, so _inner points at it whatever
            // interface objRef was obtained for.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.IID);
        }
        /// <summary>Returns a value indicating whether the specified objects are equal.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::Windows.Devices.Midi.MidiPitchBendChangeMessage x, global::Windows.Devices.Midi.MidiPitchBendChangeMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Returns a value indicating whether the specified objects are not equal.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are not equal; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(global::Windows.Devices.Midi.MidiPitchBendChangeMessage x, global::Windows.Devices.Midi.MidiPitchBendChangeMessage y) => !(x == y);
        /// <summary>Returns a value indicating whether the current object equals another <see cref="global::Windows.Devices.Midi.MidiPitchBendChangeMessage" /> object.</summary>
        /// <param name="other">An object to compare with the current one.</param>
        /// <returns><see langword="true" /> if the current object equals the <paramref name="other" /> parameter; otherwise, <see langword="false" />.</returns>
        public bool Equals(Windows.Devices.Midi.MidiPitchBendChangeMessage other) => this == other;
        /// <summary>Returns a value indicating whether the current object equals another <see cref="global::Windows.Devices.Midi.MidiPitchBendChangeMessage" /> object.</summary>
        /// <param name="obj">An object to compare with the current one.</param>
        /// <returns><see langword="true" /> if the current object equals the <paramref name="obj" /> parameter; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Midi.MidiPitchBendChangeMessage that && this == that;
        /// <summary>Gets a hash code for the current object.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The wrapped native object can be taken back out of this wrapper as its native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner, so every interface query starts from the type's own interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish once: a dictionary made by a losing thread is discarded, so all callers
            // share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, including the early NotHandled return.
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // returns false for every IID, so IInspectable is the only one excluded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the native object. A non-negative HRESULT means the
            // interface is supported and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On a failing HRESULT the runtime falls back to its own lookup rather than
                // raising the error here.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>Gets the array of bytes from the given MIDI message.</summary>
        public Windows.Storage.Streams.IBuffer RawData
        {
            // Read through the lazily queried IMidiMessage reference, which is shared by RawData,
            // Timestamp and Type.
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>Gets the timestamp of the MIDI message.</summary>
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>Gets the type of the MIDI message.</summary>
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>Gets the 14-bit pitch-bend or balance value.</summary>
        public ushort Bend
        {
            // Only 14 bits are used, so the range is 0 to 16383 (2^14 − 1). It is held in a ushort
            // because a byte tops out at 255.
            get => global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.get_Bend(_objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessage);
        }
        /// <summary>Gets the zero-based MIDI channel that receives the message.</summary>
        public byte Channel
        {
            // Zero-based: the first of the 16 MIDI channels reads as 0 and the last as 15.
            get => global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessage);
        }
    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage))]
    [global::ABI.Windows.Devices.Midi.MidiPolyphonicKeyPressureMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiPolyphonicKeyPressureMessage :
        global::Windows.Devices.Midi.IMidiMessage,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity for equality and hashing. Two key pressure wrappers are equal only when they
        /// share one native pointer, not when channel, note and pressure match. Null counts as
        /// zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessage => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // Publish once: a losing thread's reference is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        /// <summary>
        /// Queried on first use of RawData, Timestamp or Type. Channel, Note and Pressure use
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory;
        /// <summary>
        /// Reused only within the current COM context, otherwise fetched again and stored over the
        /// old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory => (___objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory is { IsInCurrentContext: true } _ref) ? _ref : (___objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage", global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageFactoryMethods.IID));
        public MidiPolyphonicKeyPressureMessage(
            byte channel,
            byte note,
            byte pressure)
        {
            // Channel, note and pressure reach the native factory unchanged; no range is checked
            // here.
            nint activationResult = _IMidiPolyphonicKeyPressureMessageFactoryMethods.CreateMidiPolyphonicKeyPressureMessage(_objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory, channel, note, pressure);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(activationResult, global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.IID, false);
            }
            finally
            {
                // Releases the raw activation pointer on success and on failure, after _inner has
                // been built from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(activationResult);
            }
            // Must follow the assignment of _inner, which ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="MidiPolyphonicKeyPressureMessage"/> wrapper object around an unmanaged ABI.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>The wrapper object.</returns>
        public static global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.FromAbi(thisPtr);
        internal MidiPolyphonicKeyPressureMessage(global::WinRT.IObjectReference objRef)
        {
            // Re-queries objRef so _inner always holds this type's own interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.IID);
        }
        /// <summary>Returns a value indicating whether the specified objects are equal.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage x, global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Returns a value indicating whether the specified objects are not equal.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are not equal; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage x, global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage y) => !(x == y);
        /// <summary>Returns a value indicating whether the current object equals another <see cref="global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage" /> object.</summary>
        /// <param name="other">An object to compare with the current one.</param>
        /// <returns><see langword="true" /> if the current object equals the <paramref name="other" /> parameter; otherwise, <see langword="false" />.</returns>
        public bool Equals(Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage other) => this == other;
        /// <summary>Returns a value indicating whether the current object equals another <see cref="global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage" /> object.</summary>
        /// <param name="obj">An object to compare with the current one.</param>
        /// <returns><see langword="true" /> if the current object equals the <paramref name="obj" /> parameter; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage that && this == that;
        /// <summary>Gets a hash code for the current object.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish once, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publish once, so all callers share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is excluded, since IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means ppv holds the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>Gets the array of bytes from the given MIDI message.</summary>
        public Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>Gets the timestamp of the MIDI message.</summary>
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>Gets the type of the MIDI message.</summary>
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>Gets the zero based MIDI channel that receives the message.</summary>
        public byte Channel
        {
            // Zero-based: channels run 0 to 15 for the 16 MIDI channels.
            get => global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessage);
        }
        /// <summary>Gets the note number of the message.</summary>
        public byte Note
        {
            // A MIDI data byte, so meaningful values run 0 to 127.
            get => global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.get_Note(_objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessage);
        }
        /// <summary>Gets the key pressure value of the message.</summary>
        public byte Pressure
        {
            // A MIDI data byte, so meaningful values run 0 to 127.
            get => global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.get_Pressure(_objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessage);
        }
    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiProgramChangeMessage))]
    [global::ABI.Windows.Devices.Midi.MidiProgramChangeMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiProgramChangeMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiProgramChangeMessage :
        global::Windows.Devices.Midi.IMidiMessage,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Windows.Devices.Midi.MidiProgramChangeMessage>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity for equality and hashing. Two program change wrappers are equal only when they
        /// share one native pointer, not when channel and program match. Null counts as zero.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessage => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // Publish once: a losing thread's reference is dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        /// <summary>
        /// Queried on first use of RawData, Timestamp or Type. Channel and Program use _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory;
        /// <summary>
        /// Reused only within the current COM context, otherwise fetched again and stored over the
        /// old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory => (___objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory is { IsInCurrentContext: true } _ref) ? _ref : (___objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiProgramChangeMessage", global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageFactoryMethods.IID));
        public MidiProgramChangeMessage(
            byte channel,
            byte program)
        {
            // Channel and program reach the native factory unchanged; no range is checked here.
            nint activationResult = _IMidiProgramChangeMessageFactoryMethods.CreateMidiProgramChangeMessage(_objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory, channel, program);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(activationResult, global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.IID, false);
            }
            finally
            {
                // Releases the raw activation pointer on success and on failure, after _inner has
                // been built from it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(activationResult);
            }
            // Must follow the assignment of _inner, which ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="MidiProgramChangeMessage"/> wrapper object around an unmanaged ABI.</summary>
        /// <param name="thisPtr">The object's ABI pointer.</param>
        /// <returns>The wrapper object.</returns>
        public static global::Windows.Devices.Midi.MidiProgramChangeMessage FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiProgramChangeMessage>.FromAbi(thisPtr);
        internal MidiProgramChangeMessage(global::WinRT.IObjectReference objRef)
        {
            // Re-queries objRef so _inner always holds this type's own interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.IID);
        }
        /// <summary>Returns a value indicating whether the specified objects are equal.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are equal; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(global::Windows.Devices.Midi.MidiProgramChangeMessage x, global::Windows.Devices.Midi.MidiProgramChangeMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>Returns a value indicating whether the specified objects are not equal.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns><see langword="true" /> if <paramref name="x" /> and <paramref name="y" /> are not equal; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(global::Windows.Devices.Midi.MidiProgramChangeMessage x, global::Windows.Devices.Midi.MidiProgramChangeMessage y) => !(x == y);
        /// <summary>Returns a value indicating whether the current object equals another <see cref="global::Windows.Devices.Midi.MidiProgramChangeMessage" /> object.</summary>
        /// <param name="other">An object to compare with the current one.</param>
        /// <returns><see langword="true" /> if the current object equals the <paramref name="other" /> parameter; otherwise, <see langword="false" />.</returns>
        public bool Equals(Windows.Devices.Midi.MidiProgramChangeMessage other) => this == other;
        /// <summary>Returns a value indicating whether the current object equals another <see cref="global::Windows.Devices.Midi.MidiProgramChangeMessage" /> object.</summary>
        /// <param name="obj">An object to compare with the current one.</param>
        /// <returns><see langword="true" /> if the current object equals the <paramref name="obj" /> parameter; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object? obj) => obj is global::Windows.Devices.Midi.MidiProgramChangeMessage that && this == that;
        /// <summary>Gets a hash code for the current object.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish once, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Publish once, so all callers share one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is excluded, since IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object; a non-negative HRESULT means ppv holds the
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>Gets the array of bytes from the given MIDI message.</summary>
        public Windows.Storage.Streams.IBuffer RawData
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>Gets the timestamp of the MIDI message.</summary>
        public global::System.TimeSpan Timestamp
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>Gets the type of the MIDI message.</summary>
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        }
        /// <summary>Gets the zero-based MIDI channel that receives the message.</summary>
        public byte Channel
        {
            // Zero-based: channels run 0 to 15 for the 16 MIDI channels.
            get => global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessage);
        }
        /// <summary>Gets the patch number of the message.</summary>
        public byte Program
        {
            // A MIDI data byte, so programs run 0 to 127 and are zero-based like Channel.
            get => global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.get_Program(_objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessage);
        }
    }
}
