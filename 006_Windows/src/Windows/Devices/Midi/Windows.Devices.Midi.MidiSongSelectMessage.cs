/*
 * Wraps a native Windows Runtime song select MIDI message, whose public members forward to the
 * native object. A new message is created from a song byte by a factory that is cached per COM
 * context. Existing native objects are wrapped by FromAbi or the internal constructor. Song reads
 * through the primary reference in _inner, while RawData, Timestamp and Type use an IMidiMessage
 * reference that is queried once and cached. Two wrappers are equal exactly when they point at the
 * same native object, and COM interface queries other than IInspectable are forwarded to it.
 */
namespace Windows.Devices.Midi;

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiSongSelectMessage))]
[ABI.Windows.Devices.Midi.MidiSongSelectMessageRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IMidiSongSelectMessage))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MidiSongSelectMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiSongSelectMessage>
{
    /// <summary>
    /// The primary native reference, assigned once by a constructor; ThisPtr, NativeObject and the
    /// Song getter all read it.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer value used for registration, equality and hashing.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongSelectMessage => _inner;
    /// <summary>
    /// Holds the IMidiMessage reference once it has been queried; it stays null until the first
    /// read of RawData, Timestamp or Type.
    /// </summary>
    private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
    private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
    {
        // If another thread stored a reference first, CompareExchange leaves it in place and that
        // one is returned, so every caller sees the same reference.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
        return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
    }

    private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
    /// <summary>
    /// Static cache of the song select factory, shared by every instance.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory;
    private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory
    {
        get
        {
            // A cached factory from a different COM context is not reused; it is replaced by a
            // factory fetched for the current context.
            if (___objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory is { IsInCurrentContext: true } _obj)
            {
                return _obj;
            }

            return ___objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSongSelectMessage", ABI.Windows.Devices.Midi.IMidiSongSelectMessageFactoryMethods.IID);
        }
    }

    public MidiSongSelectMessage(byte song)
    {
        // The returned value is a raw pointer owned by this constructor.
        var __retval = _IMidiSongSelectMessageFactoryMethods.CreateMidiSongSelectMessage(_objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory, song);
        try
        {
            // The raw pointer is wrapped under the song select interface IID, and the finally
            // releases it even if wrapping throws.
            _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.IID, false);
        }
        finally
        {
            WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
        }
        // Registration must follow the assignment of _inner, because ThisPtr is read from it.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Returns null for a zero pointer instead of creating a wrapper.
    /// </summary>
    public static global::Windows.Devices.Midi.MidiSongSelectMessage FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Midi.MidiSongSelectMessage)WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSongSelectMessage>.FromAbi(thisPtr);
    /// <summary>
    /// Wraps an existing reference by querying it for the song select interface; no factory is
    /// involved.
    /// </summary>
    internal MidiSongSelectMessage(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.IID);
    /// <summary>
    /// Compares native pointers, with null treated as zero, so two nulls are equal and a null never
    /// equals a live wrapper.
    /// </summary>
    public static bool operator ==(MidiSongSelectMessage x, MidiSongSelectMessage y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
    public static bool operator !=(MidiSongSelectMessage x, MidiSongSelectMessage y) => !(x == y);
    public bool Equals(MidiSongSelectMessage other) => this == other;
    public override bool Equals(object obj) => obj is MidiSongSelectMessage that && this == that;
    /// <summary>
    /// Uses the same pointer as ==, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Publish-once creation: only the first dictionary stored is kept and returned.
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

    public global::Windows.Storage.Streams.IBuffer RawData => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
    /// <summary>
    /// Read through the primary reference, unlike the IMidiMessage members beside it.
    /// </summary>
    public byte Song => ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.get_Song(_objRef_global__Windows_Devices_Midi_IMidiSongSelectMessage);
    public global::System.TimeSpan Timestamp => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
    public global::Windows.Devices.Midi.MidiMessageType Type => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);

    /// <summary>
    /// No IID is treated as overridable, so this never stops forwarding.
    /// </summary>
    bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable is left NotHandled so that the runtime's own handling answers it.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT from TryAs means ppv now holds the requested interface; a failure
        // leaves ppv zero and returns NotHandled.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
