/*
 * Wraps a native Windows Runtime MIDI start message, which has no data of its own beyond the
 * IMidiMessage members. The public constructor activates a new native instance through the class's
 * default activation factory, which is cached per COM context. FromAbi and the internal
 * constructor wrap an existing native object. Because _inner already holds the IMidiMessage
 * interface, RawData, Timestamp and Type read it directly without a second query. Equality and
 * hashing use the native pointer, and interface queries are forwarded to the native object.
 */
namespace Windows.Devices.Midi;

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiStartMessage))]
[ABI.Windows.Devices.Midi.MidiStartMessageRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IMidiMessage))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MidiStartMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiStartMessage>
{
    /// <summary>
    /// Assigned once by a constructor; every property and the native pointer come from this
    /// reference.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// The message interface is the primary one here, so this is simply _inner, and no lazily
    /// queried second reference is needed.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiStartMessage;
    private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiStartMessage
    {
        get
        {
            // Reuses the cached factory only within the COM context it was obtained in, and
            // fetches and caches a new one otherwise.
            if (___objRef_global__Windows_Devices_Midi_MidiStartMessage is { IsInCurrentContext: true } _obj)
            {
                return _obj;
            }

            // No factory interface IID is passed, because the plain activation factory is enough
            // for a parameterless constructor.
            return ___objRef_global__Windows_Devices_Midi_MidiStartMessage = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiStartMessage");
        }
    }

    public MidiStartMessage()
    {
        // Activates a default instance and returns it already typed to the IMidiMessage interface.
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiStartMessage, ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        // Runs after _inner is set, because ThisPtr reads it.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// A zero pointer yields null.
    /// </summary>
    public static global::Windows.Devices.Midi.MidiStartMessage FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Midi.MidiStartMessage)WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiStartMessage>.FromAbi(thisPtr);
    /// <summary>
    /// Queries the given reference for IMidiMessage, so the resulting wrapper has the same shape as
    /// one from the public constructor.
    /// </summary>
    internal MidiStartMessage(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
    /// <summary>
    /// Null is treated as pointer zero; two wrappers around the same native object are equal.
    /// </summary>
    public static bool operator ==(MidiStartMessage x, MidiStartMessage y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
    public static bool operator !=(MidiStartMessage x, MidiStartMessage y) => !(x == y);
    public bool Equals(MidiStartMessage other) => this == other;
    public override bool Equals(object obj) => obj is MidiStartMessage that && this == that;
    /// <summary>
    /// The hash uses the pointer compared by ==, so it stays consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange keeps only the first dictionary published by racing threads.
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
    public global::System.TimeSpan Timestamp => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
    public global::Windows.Devices.Midi.MidiMessageType Type => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);

    /// <summary>
    /// False for every IID, so only the IInspectable test can short-circuit.
    /// </summary>
    bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable is returned NotHandled for the runtime to answer, and every other IID is
        // tried on the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT means ppv received the interface.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
