/*
 * Wraps a native Windows Runtime note-on message object so managed code can create one and read
 * its channel, note, velocity, raw bytes, timestamp and type. The public constructor builds the
 * native object through a cached activation factory, and the internal constructor wraps an
 * existing reference instead. Note-specific properties go through the default interface reference
 * held in _inner. The shared message properties go through a second interface reference that is
 * queried once on first use and then cached. Equality, hashing and COM interface queries all work
 * from the same underlying native pointer.
 */
using System;
using System.Runtime.Versioning;

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiNoteOnMessage))]
    [global::ABI.Windows.Devices.Midi.MidiNoteOnMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiNoteOnMessage))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MidiNoteOnMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiNoteOnMessage>
    {
        /// <summary>
        /// Reference to the default note-on interface, assigned once by whichever constructor runs;
        /// every note-specific getter and the identity pointer depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiNoteOnMessage => _inner;

        /// <summary>
        /// Cache for the IMidiMessage interface reference; it stays null until RawData, Timestamp
        /// or Type is first read, and volatile makes a reference published by one thread visible to
        /// the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, the first one to store wins and the other thread's reference is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            // Re-reads the field instead of returning the local result, so every caller gets the
            // single reference that actually won the race.
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage is not null ? ___objRef_global__Windows_Devices_Midi_IMidiMessage : Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

        /// <summary>
        /// Native interface pointer that defines this wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory;
		private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory
        {
            get
            {
                // Snapshot read so the check and the return below use the same reference even if
                // another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory;
                // A factory cached in another COM context is not reused; it is fetched again for
                // the current context and overwrites the cache, and concurrent callers may each
                // fetch one, with the last write kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiNoteOnMessage", global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageFactoryMethods.IID);
            }
        }

    public MidiNoteOnMessage(byte channel, byte note, byte velocity)
    {
        var ____objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory = _objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory;
        // The factory returns a raw native pointer that this constructor must release itself.
        nint ____retval = _IMidiNoteOnMessageFactoryMethods.CreateMidiNoteOnMessage(____objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory, channel, note, velocity);
        try
        {
            // Wraps the raw pointer as a reference to the note-on interface; this becomes the
            // object's _inner.
            _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.IID, false);
        }
        finally
        {
            // Runs even if wrapping throws, so the raw reference from the factory is released on
            // both paths and is not leaked.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
        }
        // Registers this wrapper against the native pointer; ThisPtr is read here, so _inner must
        // already be assigned by this point.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    public static global::Windows.Devices.Midi.MidiNoteOnMessage FromAbi(nint thisPtr)
    {
        // A zero pointer maps to a null wrapper rather than an exception.
        if (thisPtr == default)
        {
            return null;
        }

        return (global::Windows.Devices.Midi.MidiNoteOnMessage)global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiNoteOnMessage>.FromAbi(thisPtr);
    }

	/// <summary>Creates an instance of the projected type using an already existing COM reference.</summary>
    /// <param name="objRef">The already existing object reference.</param>
    internal MidiNoteOnMessage(global::WinRT.IObjectReference objRef)
    {
        // Queries the given reference for the note-on interface; unlike the public constructor,
        // this path does no registration.
        _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with null mapped to zero: two wrappers around the same pointer are
    /// equal, two nulls are equal (0 == 0), and null never equals a live object.
    /// </summary>
    public static bool operator ==(MidiNoteOnMessage x, MidiNoteOnMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    public static bool operator !=(MidiNoteOnMessage x, MidiNoteOnMessage y) => !(x == y);

    public bool Equals(MidiNoteOnMessage other) => this == other;
    public override bool Equals(object obj) => obj is MidiNoteOnMessage that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so objects that are equal also have equal hash
    /// codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Same first-writer-wins lazy creation as the interface cache above, so every thread ends
        // up sharing one dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return this._additionalTypeData;
    }

    public byte Channel
    {
        // Reads through the default interface, making one native call on each access with no
        // caching.
        get => global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiNoteOnMessage);
    }

    public byte Note
    {
        get => global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.get_Note(_objRef_global__Windows_Devices_Midi_IMidiNoteOnMessage);
    }

    public global::Windows.Storage.Streams.IBuffer RawData
    {
        // The first read of RawData, Timestamp or Type triggers the IMidiMessage query; later
        // reads reuse the cached reference.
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

    public byte Velocity
    {
        get => global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.get_Velocity(_objRef_global__Windows_Devices_Midi_IMidiNoteOnMessage);
    }

    private bool IsOverridableInterface(global::System.Guid iid) =>
        false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is declined so the runtime answers that query itself;
        // IsOverridableInterface always returns false, so it never excludes anything.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID is forwarded to the native object, and a non-negative HRESULT counts as
        // success with ppv holding the result; otherwise ppv stays zero from the earlier reset.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
