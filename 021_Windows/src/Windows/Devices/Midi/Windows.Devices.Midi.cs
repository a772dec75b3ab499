/*
 * Wraps Windows Runtime MIDI objects as .NET classes: an input port, the arguments of its message
 * event, and two message kinds that managed code can also create. Each class keeps one object
 * reference to the native object, cast to its default interface, and sends every property, event
 * and method call to static ABI helper methods that take that reference. A second interface
 * (IDisposable or IMidiMessage) is queried on first use and cached per instance through a
 * compare-exchange. Activation factories are cached in static fields and fetched again when the
 * cached one is not in the current context. Equality and hashing compare native interface
 * pointers, not wrapper instances.
 */
namespace Windows.Devices.Midi;

using global::System;
using global::System.Runtime.InteropServices;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiInPort))]
[global::ABI.Windows.Devices.Midi.MidiInPortRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiInPort))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed unsafe partial class MidiInPort :
    global::System.IDisposable,
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiInPort>
{
  /// <summary>
  /// Reference to the native port as IMidiInPort, set once by the constructor. NativeObject returns
  /// it, so every interface query and every IMidiInPort call starts from it.
  /// </summary>
  private readonly global::WinRT.IObjectReference _inner;
  /// <summary>
  /// Raw interface pointer used by ==, Equals and GetHashCode. It reads _inner when set and
  /// otherwise the IWinRTObject native object's pointer.
  /// </summary>
  private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

  /// <summary>
  /// Cached IDisposable reference, null until Dispose first needs it. It is volatile so a reference
  /// stored by one thread is seen by others without a lock.
  /// </summary>
  private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
  /// <summary>
  /// Several threads may query at once. CompareExchange stores only the first result; a losing
  /// thread gets null back and falls through to the stored field, so every caller ends up with the
  /// same reference.
  /// </summary>
  private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
  /// <summary>
  /// Fast path reads the cached field; only a null field triggers the query.
  /// </summary>
  private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
  private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiInPort => _inner;

  /// <summary>
  /// Fetches the class's activation factory by runtime class name on every call, with no caching,
  /// and casts it to the requested interface I.
  /// </summary>
  public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiInPort").AsInterface<I>();

  /// <summary>
  /// Per-type cache of the statics interface shared by all instances and by FromIdAsync and
  /// GetDeviceSelector.
  /// </summary>
  private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiInPortStatics;
  private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiInPortStatics
  {
    get
    {
      // Read the volatile field once into a local so the null check and the context check test the
      // same reference even if another thread replaces it.
      var localRef = ___objRef_global__Windows_Devices_Midi_IMidiInPortStatics;
      // A cached reference is reused only in the context where it still reports it belongs.
      // Otherwise a fresh factory is fetched and overwrites the cache, so the cache holds the most
      // recently used context's reference.
      if (localRef is not null && localRef.IsInCurrentContext)
      {
        return localRef;
      }
      return ___objRef_global__Windows_Devices_Midi_IMidiInPortStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiInPort", global::ABI.Windows.Devices.Midi.IMidiInPortStaticsMethods.IID);
    }
  }
  /// <summary>
  /// Asks the statics interface to open the port for deviceId. The result is a Windows Runtime
  /// async operation that yields a MidiInPort wrapper once it completes.
  /// </summary>
  public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiInPort> FromIdAsync(string deviceId) => global::ABI.Windows.Devices.Midi.IMidiInPortStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Midi_IMidiInPortStatics, deviceId);
  /// <summary>
  /// Returns the selector string from the statics interface, fetched anew on each call.
  /// </summary>
  public static string GetDeviceSelector() => global::ABI.Windows.Devices.Midi.IMidiInPortStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Midi_IMidiInPortStatics);

  /// <summary>
  /// A zero pointer maps to null instead of a wrapper. Any other pointer goes to the runtime
  /// marshaler, which produces the MidiInPort wrapper.
  /// </summary>
  public static global::Windows.Devices.Midi.MidiInPort FromAbi(nint thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiInPort>.FromAbi(thisPtr) : null;

  /// <summary>
  /// Used for objects that arrive from native code. It queries the given reference for IMidiInPort
  /// so _inner always points at the default interface.
  /// </summary>
  internal MidiInPort(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiInPortMethods.IID);
  /// <summary>
  /// A null side counts as pointer zero, so null == null is true. Two different wrapper instances
  /// around the same native pointer compare equal.
  /// </summary>
  public static bool operator ==(global::Windows.Devices.Midi.MidiInPort x, global::Windows.Devices.Midi.MidiInPort y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
  public static bool operator !=(global::Windows.Devices.Midi.MidiInPort x, global::Windows.Devices.Midi.MidiInPort y) => !(x == y);
  /// <summary>
  /// Both Equals overloads defer to ==, so they share its pointer rule. The object overload is
  /// false for any non-MidiInPort argument.
  /// </summary>
  public bool Equals(MidiInPort other) => this == other;
  public override bool Equals(object obj) => obj is MidiInPort that && this == that;
  /// <summary>
  /// Hashes the same pointer that == compares, so equal wrappers hash alike.
  /// </summary>
  public override int GetHashCode() => ThisPtr.GetHashCode();

  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
  /// <summary>
  /// The wrapper exposes _inner as its native object. GetInterface, the lazy IDisposable query and
  /// ThisPtr's fallback all go through this.
  /// </summary>
  global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
  /// <summary>
  /// Creates the query-interface cache on first use. If another thread stores one first, its
  /// dictionary is returned and the new one is dropped.
  /// </summary>
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
  /// <summary>
  /// Same first-writer-wins creation as the cache above, for the per-type data dictionary.
  /// </summary>
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

  /// <summary>
  /// Each add or remove asks the helper for the MessageReceived event source over the IMidiInPort
  /// reference, with this wrapper as sender, then subscribes or unsubscribes the handler. Dispose,
  /// on the same line, calls the native IDisposable through the lazily queried reference.
  /// </summary>
  public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs> MessageReceived { add => global::ABI.Windows.Devices.Midi.IMidiInPortMethods.Get_MessageReceived2(_objRef_global__Windows_Devices_Midi_IMidiInPort, this).Subscribe(value); remove => global::ABI.Windows.Devices.Midi.IMidiInPortMethods.Get_MessageReceived2(_objRef_global__Windows_Devices_Midi_IMidiInPort, this).Unsubscribe(value); }  public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
  /// <summary>
  /// Read from the native port on every access; nothing is cached on the managed side.
  /// </summary>
  public string DeviceId
  {
    get => global::ABI.Windows.Devices.Midi.IMidiInPortMethods.get_DeviceId(_objRef_global__Windows_Devices_Midi_IMidiInPort);
  }

  /// <summary>
  /// Returns false for every IID, so in GetInterface only the IInspectable check can end the query
  /// early.
  /// </summary>
  private bool IsOverridableInterface(in Guid iid)
  {
    return false;
  }

  /// <summary>
  /// Answers COM interface queries against this wrapper by passing them to the native object.
  /// </summary>
  unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
  {
    ppv = default;
    // IInspectable is never answered here. NotHandled lets the runtime use its default handling
    // for that interface.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
      return CustomQueryInterfaceResult.NotHandled;
    }
    // TryAs returns an HRESULT; a non-negative value is success and ppv holds the interface
    // pointer to hand back. A negative value means the native object lacks the interface, so the
    // query reports NotHandled.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
      return CustomQueryInterfaceResult.Handled;
    }
    return CustomQueryInterfaceResult.NotHandled;
  }

}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiMessageReceivedEventArgs))]
[global::ABI.Windows.Devices.Midi.MidiMessageReceivedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessageReceivedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed unsafe partial class MidiMessageReceivedEventArgs :
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiMessageReceivedEventArgs>
{
  /// <summary>
  /// Reference to the native event arguments as their default interface, set once by the
  /// constructor and returned as NativeObject.
  /// </summary>
  private readonly global::WinRT.IObjectReference _inner;
  /// <summary>
  /// Pointer compared by == and hashed by GetHashCode. It reads _inner's pointer, otherwise the
  /// IWinRTObject native object's pointer.
  /// </summary>
  private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

  private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessageReceivedEventArgs => _inner;

  /// <summary>
  /// Zero becomes null; any other pointer is turned into a wrapper by the runtime marshaler.
  /// </summary>
  public static global::Windows.Devices.Midi.MidiMessageReceivedEventArgs FromAbi(nint thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.FromAbi(thisPtr) : null;

  /// <summary>
  /// Queries the incoming reference for the event-args interface before storing it.
  /// </summary>
  internal MidiMessageReceivedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageReceivedEventArgsMethods.IID);
  /// <summary>
  /// Pointer equality with null counted as zero, as in MidiInPort.
  /// </summary>
  public static bool operator ==(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs x, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
  public static bool operator !=(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs x, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs y) => !(x == y);
  public bool Equals(MidiMessageReceivedEventArgs other) => this == other;
  public override bool Equals(object obj) => obj is MidiMessageReceivedEventArgs that && this == that;
  public override int GetHashCode() => ThisPtr.GetHashCode();

  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
  global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
  /// <summary>
  /// First-writer-wins creation of the query-interface cache via CompareExchange.
  /// </summary>
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

  /// <summary>
  /// Fetched from native code on each read and typed only as IMidiMessage. A handler can read its
  /// Type, RawData and Timestamp, or test for a concrete class such as MidiNoteOffMessage to reach
  /// fields like Channel.
  /// </summary>
  public global::Windows.Devices.Midi.IMidiMessage Message
  {
    get => global::ABI.Windows.Devices.Midi.IMidiMessageReceivedEventArgsMethods.get_Message(_objRef_global__Windows_Devices_Midi_IMidiMessageReceivedEventArgs);
  }

  /// <summary>
  /// Always false, so GetInterface treats only IInspectable specially.
  /// </summary>
  private bool IsOverridableInterface(in Guid iid)
  {
    return false;
  }

  unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
  {
    ppv = default;
    // Leaves IInspectable to the runtime's default handling; other IIDs go to the native object.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
      return CustomQueryInterfaceResult.NotHandled;
    }
    // A non-negative HRESULT from TryAs counts as success.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
      return CustomQueryInterfaceResult.Handled;
    }
    return CustomQueryInterfaceResult.NotHandled;
  }

}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiNoteOffMessage))]
[global::ABI.Windows.Devices.Midi.MidiNoteOffMessageRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiNoteOffMessage))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed unsafe partial class MidiNoteOffMessage :
    global::Windows.Devices.Midi.IMidiMessage,
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiNoteOffMessage>
{
  /// <summary>
  /// Reference to the native message as IMidiNoteOffMessage. Either constructor sets it, and
  /// Channel, Note and Velocity read through it.
  /// </summary>
  private readonly global::WinRT.IObjectReference _inner;
  private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

  private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiNoteOffMessage => _inner;

  /// <summary>
  /// Cached IMidiMessage reference behind RawData, Timestamp and Type, queried from the native
  /// object on first access.
  /// </summary>
  private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
  /// <summary>
  /// Concurrent first reads may each query. CompareExchange keeps the first stored reference and
  /// every caller gets that one.
  /// </summary>
  private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null) ?? ___objRef_global__Windows_Devices_Midi_IMidiMessage;
  private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

  /// <summary>
  /// Static, per-type cache of the factory used by the public constructor.
  /// </summary>
  private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory;
  private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory
  {
    get
    {
      var localRef = ___objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory;
      // Reuse the cached factory only in its own context; otherwise fetch it again and overwrite
      // the cache.
      if (localRef is not null && localRef.IsInCurrentContext)
      {
        return localRef;
      }
      return ___objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiNoteOffMessage", global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageFactoryMethods.IID);
    }
  }
  /// <summary>
  /// Creates a new native note-off message and wraps it. The byte arguments are not range-checked
  /// here and go to the native factory unchanged.
  /// </summary>
  public MidiNoteOffMessage(byte channel, byte note, byte velocity)
  {
    // The local ThisPtr hides the property of the same name. It holds the raw pointer the factory
    // returned.
    IntPtr ThisPtr = _IMidiNoteOffMessageFactoryMethods.CreateMidiNoteOffMessage(_objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory, channel, note, velocity);
    try
    {
      // Wraps the raw pointer in an object reference for IMidiNoteOffMessage and stores it as
      // _inner.
      _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.IID, false);
    }
    finally
    {
      // Releases the factory's raw pointer in finally, whether or not wrapping succeeded, leaving
      // _inner as the wrapper's hold on the native object.
      global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
    }
    // Must come after _inner is set, because this.ThisPtr reads _inner. It registers this wrapper
    // against that pointer.
    global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
    global::WinRT.ComWrappersHelper.Init(_inner, false);
  }

  /// <summary>
  /// Zero becomes null; any other pointer goes to the runtime marshaler.
  /// </summary>
  public static global::Windows.Devices.Midi.MidiNoteOffMessage FromAbi(nint thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiNoteOffMessage>.FromAbi(thisPtr) : null;

  /// <summary>
  /// For native-created objects: queries the reference for IMidiNoteOffMessage before storing it,
  /// without touching the factory.
  /// </summary>
  internal MidiNoteOffMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.IID);
  /// <summary>
  /// Compares native pointers, so two wrappers over one native message are equal.
  /// </summary>
  public static bool operator ==(global::Windows.Devices.Midi.MidiNoteOffMessage x, global::Windows.Devices.Midi.MidiNoteOffMessage y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
  public static bool operator !=(global::Windows.Devices.Midi.MidiNoteOffMessage x, global::Windows.Devices.Midi.MidiNoteOffMessage y) => !(x == y);
  public bool Equals(MidiNoteOffMessage other) => this == other;
  public override bool Equals(object obj) => obj is MidiNoteOffMessage that && this == that;
  public override int GetHashCode() => ThisPtr.GetHashCode();

  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
  global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
  /// <summary>
  /// Query-interface cache, created once through CompareExchange.
  /// </summary>
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

  /// <summary>
  /// Channel, Note and Velocity come from the default interface on each read.
  /// </summary>
  public byte Channel
  {
    get => global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiNoteOffMessage);
  }

  public byte Note
  {
    get => global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.get_Note(_objRef_global__Windows_Devices_Midi_IMidiNoteOffMessage);
  }

  /// <summary>
  /// RawData, Timestamp and Type go through the lazily queried IMidiMessage reference, so the first
  /// read of any of them pays for the query.
  /// </summary>
  public global::Windows.Storage.Streams.IBuffer RawData
  {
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
    get => global::ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.get_Velocity(_objRef_global__Windows_Devices_Midi_IMidiNoteOffMessage);
  }

  /// <summary>
  /// Always false; only IInspectable bypasses the native lookup.
  /// </summary>
  private bool IsOverridableInterface(in Guid iid)
  {
    return false;
  }

  unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
  {
    ppv = default;
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
      return CustomQueryInterfaceResult.NotHandled;
    }
    // Success is a non-negative HRESULT; ppv then holds the native interface pointer.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
      return CustomQueryInterfaceResult.Handled;
    }
    return CustomQueryInterfaceResult.NotHandled;
  }

}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiControlChangeMessage))]
[global::ABI.Windows.Devices.Midi.MidiControlChangeMessageRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiControlChangeMessage))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed unsafe partial class MidiControlChangeMessage :
    global::Windows.Devices.Midi.IMidiMessage,
    global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiControlChangeMessage>
{
  /// <summary>
  /// Reference to the native message as IMidiControlChangeMessage. Channel, Controller and
  /// ControlValue read through it.
  /// </summary>
  private readonly global::WinRT.IObjectReference _inner;
  private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

  private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiControlChangeMessage => _inner;

  /// <summary>
  /// Cached IMidiMessage reference behind RawData, Timestamp and Type, queried on first use.
  /// </summary>
  private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
  /// <summary>
  /// Same first-writer-wins CompareExchange as MidiNoteOffMessage.
  /// </summary>
  private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null) ?? ___objRef_global__Windows_Devices_Midi_IMidiMessage;
  private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

  /// <summary>
  /// Static cache of the factory for the public constructor.
  /// </summary>
  private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory;
  private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory
  {
    get
    {
      var localRef = ___objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory;
      // A cached factory from another context is replaced by a fresh fetch.
      if (localRef is not null && localRef.IsInCurrentContext)
      {
        return localRef;
      }
      return ___objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiControlChangeMessage", global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageFactoryMethods.IID);
    }
  }
  /// <summary>
  /// Creates a native control-change message from the three bytes, which are passed on unchecked,
  /// and wraps it.
  /// </summary>
  public MidiControlChangeMessage(byte channel, byte controller, byte controlValue)
  {
    IntPtr ThisPtr = _IMidiControlChangeMessageFactoryMethods.CreateMidiControlChangeMessage(_objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory, channel, controller, controlValue);
    try
    {
      // Stores the wrapped reference before anything reads ThisPtr.
      _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr, global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.IID, false);
    }
    finally
    {
      // The factory's raw pointer is released on both success and failure of the wrap.
      global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
    }
    // Runs after _inner is set, since this.ThisPtr depends on it; the local ThisPtr above hides
    // the property.
    global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
    global::WinRT.ComWrappersHelper.Init(_inner, false);
  }

  public static global::Windows.Devices.Midi.MidiControlChangeMessage FromAbi(nint thisPtr) => thisPtr != IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiControlChangeMessage>.FromAbi(thisPtr) : null;

  /// <summary>
  /// Queries a native-created reference for the default interface.
  /// </summary>
  internal MidiControlChangeMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.IID);
  /// <summary>
  /// Equality is by native pointer, with null counted as zero.
  /// </summary>
  public static bool operator ==(global::Windows.Devices.Midi.MidiControlChangeMessage x, global::Windows.Devices.Midi.MidiControlChangeMessage y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
  public static bool operator !=(global::Windows.Devices.Midi.MidiControlChangeMessage x, global::Windows.Devices.Midi.MidiControlChangeMessage y) => !(x == y);
  public bool Equals(MidiControlChangeMessage other) => this == other;
  public override bool Equals(object obj) => obj is MidiControlChangeMessage that && this == that;
  public override int GetHashCode() => ThisPtr.GetHashCode();

  bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
  global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
  private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

  public byte Channel
  {
    get => global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiControlChangeMessage);
  }

  /// <summary>
  /// ControlValue and Controller are read from the native object on every access.
  /// </summary>
  public byte ControlValue
  {
    get => global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.get_ControlValue(_objRef_global__Windows_Devices_Midi_IMidiControlChangeMessage);
  }

  public byte Controller
  {
    get => global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.get_Controller(_objRef_global__Windows_Devices_Midi_IMidiControlChangeMessage);
  }

  /// <summary>
  /// The IMidiMessage members share one lazily queried reference.
  /// </summary>
  public global::Windows.Storage.Streams.IBuffer RawData
  {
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

  private bool IsOverridableInterface(in Guid iid)
  {
    return false;
  }

  unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
  {
    ppv = default;
    // IInspectable is left to the runtime; IsOverridableInterface never matches.
    if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
    {
      return CustomQueryInterfaceResult.NotHandled;
    }
    // A non-negative HRESULT from TryAs means the native object supplied the interface in ppv.
    if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
    {
      return CustomQueryInterfaceResult.Handled;
    }
    return CustomQueryInterfaceResult.NotHandled;
  }

}
