/*
 * Wraps a native Windows Runtime pitch-bend message so managed code can create one from a channel
 * and a bend value and read those back, along with the raw bytes, timestamp and message type. The
 * public constructor asks a factory, cached per COM context, to create the native object, then
 * wraps the returned pointer and registers this wrapper against it. Bend and Channel read through
 * the default interface held in _inner. RawData, Timestamp and Type use an IMidiMessage reference
 * that is obtained lazily and shared across threads. Identity comparisons and hashing use the
 * native pointer.
 */
using System;
using System.Runtime.Versioning;

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiPitchBendChangeMessage))]
    [global::ABI.Windows.Devices.Midi.MidiPitchBendChangeMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiPitchBendChangeMessage))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MidiPitchBendChangeMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiPitchBendChangeMessage>
    {
        /// <summary>
        /// Default pitch-bend interface reference, set once by a constructor and used by Bend,
        /// Channel and ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessage => _inner;

        /// <summary>
        /// Null until a shared message property is first read; volatile lets other threads see the
        /// reference once one thread publishes it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // The reference is stored only if the field is still null; when threads race, the
            // first stored reference is the one everyone uses.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            // Returns the field rather than the local result so that callers who lost the race
            // still get the winner.
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage is not null ? ___objRef_global__Windows_Devices_Midi_IMidiMessage : Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

        /// <summary>
        /// Native pointer used as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory;
		private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory
        {
            get
            {
                // Read once so the context check and the return see the same value.
                var objRef = ___objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory;
                // The cached factory is reused only within the COM context where it was obtained;
                // in any other context a new one is fetched and replaces it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiPitchBendChangeMessage", global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageFactoryMethods.IID);
            }
        }

    public MidiPitchBendChangeMessage(byte channel, ushort bend)
    {
        // Taking the factory first means a lookup failure throws before any native object is
        // created.
        var ____objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory = _objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory;
        // Passes the channel and the 16-bit bend value to the native factory unchanged and
        // receives a raw pointer that must be released here.
        nint ____retval = _IMidiPitchBendChangeMessageFactoryMethods.CreateMidiPitchBendChangeMessage(____objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory, channel, bend);
        try
        {
            // Turns the raw pointer into the pitch-bend interface reference held in _inner.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.IID, false);
        }
        finally
        {
            // In a finally block so the factory's raw reference is released even if wrapping
            // fails.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
        }
        // Must come after _inner is assigned, because ThisPtr reads it.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    public static global::Windows.Devices.Midi.MidiPitchBendChangeMessage FromAbi(nint thisPtr)
    {
        // Null is returned for a zero pointer.
        if (thisPtr == default)
        {
            return null;
        }

        return (global::Windows.Devices.Midi.MidiPitchBendChangeMessage)global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>.FromAbi(thisPtr);
    }

	/// <summary>Creates an instance of the projected type using an already existing COM reference.</summary>
    /// <param name="objRef">The already existing object reference.</param>
    internal MidiPitchBendChangeMessage(global::WinRT.IObjectReference objRef)
    {
        // Queries the existing reference for the pitch-bend interface; no registration happens on
        // this path.
        _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.IID);
    }

    /// <summary>
    /// Pointer comparison with null treated as zero: for example, a wrapper built by the
    /// constructor and one produced by FromAbi on the same native pointer compare equal, while null
    /// compared with either is false.
    /// </summary>
    public static bool operator ==(MidiPitchBendChangeMessage x, MidiPitchBendChangeMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    public static bool operator !=(MidiPitchBendChangeMessage x, MidiPitchBendChangeMessage y) => !(x == y);

    public bool Equals(MidiPitchBendChangeMessage other) => this == other;
    public override bool Equals(object obj) => obj is MidiPitchBendChangeMessage that && this == that;
    /// <summary>
    /// Hash codes follow the pointer, matching the equality rule.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Lazily creates the query cache exactly once across threads.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy once-only creation for the per-type data dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }

    public ushort Bend
    {
        // Returns whatever the native object reports, with no conversion on the managed side.
        get => global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.get_Bend(_objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessage);
    }

    public byte Channel
    {
        get => global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessage);
    }

    public global::Windows.Storage.Streams.IBuffer RawData
    {
        // The first read of RawData, Timestamp or Type performs the IMidiMessage query; later
        // reads reuse the cached result.
        get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
    }

    public global::System.TimeSpan Timestamp
    {
        get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
    }

    public global::Windows.Devices.Midi.MidiMessageType Type
    {
        get => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
    }

    private bool IsOverridableInterface(global::System.Guid iid) =>
        false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable queries are declined so the runtime answers them itself;
        // IsOverridableInterface always returns false, so it never excludes anything.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from the native query means ppv now holds the requested
        // interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // Reached when the native object does not support the IID; ppv is still zero here.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
