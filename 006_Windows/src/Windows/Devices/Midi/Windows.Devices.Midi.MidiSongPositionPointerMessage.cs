/*
 * Wraps a native Windows Runtime song position pointer MIDI message in a managed object whose
 * public members forward to the native object. The public constructor gets a factory, which is
 * cached per COM context, and asks it to create the native message from a beat count. The internal
 * constructor and FromAbi wrap a native object that already exists. Beats is read through the
 * primary interface reference held in _inner. RawData, Timestamp and Type go through a second
 * IMidiMessage reference that is queried on first use and then reused. Equality and hashing
 * compare native pointers, and COM interface queries are passed to the native object.
 */
namespace Windows.Devices.Midi;

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiSongPositionPointerMessage))]
[ABI.Windows.Devices.Midi.MidiSongPositionPointerMessageRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IMidiSongPositionPointerMessage))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MidiSongPositionPointerMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiSongPositionPointerMessage>
{
    /// <summary>
    /// Set once by a constructor; the native pointer, the Beats getter and NativeObject are all
    /// derived from this reference.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// The raw native pointer used for registration, equality and hashing, so two wrappers around
    /// the same native object give the same value.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessage => _inner;
    /// <summary>
    /// Cache for the IMidiMessage reference, empty until the first RawData, Timestamp or Type read;
    /// volatile so a reference published by one thread is seen by the others.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
    private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
    {
        // CompareExchange stores the queried reference only while the field is still null, so
        // racing threads all return the single stored reference and later results are not kept.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
        return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
    }

    /// <summary>
    /// A filled cache is returned directly, and the native object is only queried while the field
    /// is still null.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
    /// <summary>
    /// Shared by all instances, because the factory is per class and not per message.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory;
    private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory
    {
        get
        {
            // The cached factory is reused only while it belongs to the caller's COM context;
            // otherwise a fresh one is fetched and overwrites the cache.
            if (___objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory is { IsInCurrentContext: true } _obj)
            {
                return _obj;
            }

            return ___objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSongPositionPointerMessage", ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageFactoryMethods.IID);
        }
    }

    public MidiSongPositionPointerMessage(ushort beats)
    {
        // The factory hands back a raw ABI pointer to the new native message, which this
        // constructor must release.
        var __retval = _IMidiSongPositionPointerMessageFactoryMethods.CreateMidiSongPositionPointerMessage(_objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory, beats);
        try
        {
            // The pointer is wrapped under the song position pointer interface IID, and the
            // finally releases the factory's pointer even if wrapping throws.
            _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.IID, false);
        }
        finally
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
        // Registration reads ThisPtr, which comes from _inner, so it has to run after the
        // assignment above.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// A zero pointer maps to null rather than to a wrapper around nothing.
    /// </summary>
    public static global::Windows.Devices.Midi.MidiSongPositionPointerMessage FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Midi.MidiSongPositionPointerMessage)WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.FromAbi(thisPtr);
    /// <summary>
    /// Queries the given reference for the song position pointer interface, so no factory call is
    /// made.
    /// </summary>
    internal MidiSongPositionPointerMessage(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.IID);
    /// <summary>
    /// Null counts as pointer zero, so two nulls are equal and null never equals a live wrapper;
    /// for example, two wrappers of one native object compare equal.
    /// </summary>
    public static bool operator ==(MidiSongPositionPointerMessage x, MidiSongPositionPointerMessage y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
    public static bool operator !=(MidiSongPositionPointerMessage x, MidiSongPositionPointerMessage y) => !(x == y);
    public bool Equals(MidiSongPositionPointerMessage other) => this == other;
    public override bool Equals(object obj) => obj is MidiSongPositionPointerMessage that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so objects that are equal always hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Same publish-once pattern as the IMidiMessage cache: only the first dictionary stored is
        // ever returned.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Uses the primary reference directly; the three IMidiMessage members below instead trigger
    /// the lazy query on first use.
    /// </summary>
    public ushort Beats => ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.get_Beats(_objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessage);
    public global::Windows.Storage.Streams.IBuffer RawData => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
    public global::System.TimeSpan Timestamp => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
    public global::Windows.Devices.Midi.MidiMessageType Type => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);

    /// <summary>
    /// Returns false for every IID, so only the IInspectable test below can stop forwarding early.
    /// </summary>
    bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable is answered NotHandled so the runtime's default handling supplies it; every
        // other IID goes to the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs yields an HRESULT; zero or above means ppv holds the interface, and a negative
        // value falls through to NotHandled.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
