/*
 * Wraps a native Windows Runtime MIDI stop message, which has no fields beyond the IMidiMessage
 * members. The parameterless constructor activates a native instance from the class's default
 * activation factory, which is cached per COM context. FromAbi and the internal constructor
 * instead wrap an object that already exists. _inner is already typed to IMidiMessage, so RawData,
 * Timestamp and Type read it without a further query. Equality and hashing use the native pointer,
 * and COM interface queries are forwarded to the native object.
 */
namespace Windows.Devices.Midi;

[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiStopMessage))]
[ABI.Windows.Devices.Midi.MidiStopMessageRcwFactory]
[WinRT.ProjectedRuntimeClass(typeof(IMidiMessage))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class MidiStopMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiStopMessage>
{
    /// <summary>
    /// The primary native reference, set once by a constructor; the properties and the native
    /// pointer all come from it.
    /// </summary>
    private readonly WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Here the primary interface is IMidiMessage itself, so this simply returns _inner.
    /// </summary>
    private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiStopMessage;
    private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiStopMessage
    {
        get
        {
            // A factory cached in another COM context is replaced rather than reused.
            if (___objRef_global__Windows_Devices_Midi_MidiStopMessage is { IsInCurrentContext: true } _obj)
            {
                return _obj;
            }

            // Only the plain activation factory is requested, since construction takes no
            // arguments.
            return ___objRef_global__Windows_Devices_Midi_MidiStopMessage = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiStopMessage");
        }
    }

    public MidiStopMessage()
    {
        // Activates a default native instance, already typed to the IMidiMessage interface.
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiStopMessage, ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        // Must follow the assignment above, because ThisPtr depends on _inner.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// A zero pointer gives null.
    /// </summary>
    public static global::Windows.Devices.Midi.MidiStopMessage FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Devices.Midi.MidiStopMessage)WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiStopMessage>.FromAbi(thisPtr);
    /// <summary>
    /// Queries the given reference for IMidiMessage, so this wrapper matches one built by the
    /// public constructor.
    /// </summary>
    internal MidiStopMessage(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
    /// <summary>
    /// Compares native pointers, with null as zero, so null == null holds.
    /// </summary>
    public static bool operator ==(MidiStopMessage x, MidiStopMessage y) => (x is null ? nint.Zero : x.ThisPtr) == (y is null ? nint.Zero : y.ThisPtr);
    public static bool operator !=(MidiStopMessage x, MidiStopMessage y) => !(x == y);
    public bool Equals(MidiStopMessage other) => this == other;
    public override bool Equals(object obj) => obj is MidiStopMessage that && this == that;
    /// <summary>
    /// Consistent with ==, since both use the same pointer.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Keeps only the first dictionary stored when threads race.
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
    /// No IID counts as overridable, so forwarding is never skipped here.
    /// </summary>
    bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable is left to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success of TryAs, meaning an HRESULT of zero or above, places the interface in ppv; a
        // failure returns NotHandled.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
