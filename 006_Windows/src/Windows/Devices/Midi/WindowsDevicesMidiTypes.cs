/*
 * Wraps three Windows Runtime MIDI message classes (time code, timing clock and tune request) as
 * .NET objects that hold a COM reference to the native object and forward each property read to
 * it. Each wrapper is created in one of two ways: by activating a new native instance through a
 * static, lazily fetched activation factory, or by wrapping an existing pointer through FromAbi or
 * the internal constructor. Interface references beyond the primary one, and the two per-object
 * dictionaries, are created on first use and published with Interlocked.CompareExchange so that
 * racing threads end up sharing one instance. Equality and hashing use the native interface
 * pointer, so two wrappers over the same pointer compare equal.
 */
#pragma warning disable 0105
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105

namespace Windows.Devices.Midi
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiTimeCodeMessage))]
    [global::ABI.Windows.Devices.Midi.MidiTimeCodeMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiTimeCodeMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed unsafe partial class MidiTimeCodeMessage : global::Windows.Devices.Midi.IMidiMessage,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MidiTimeCodeMessage>
    {

        public MidiTimeCodeMessage(byte frameType, byte values)
        {
            // The typed factory builds the native message from the two bytes and hands back a raw
            // pointer that carries its own reference, which this constructor must release.
            nint ptr = MidiTimeCodeMessage._IMidiTimeCodeMessageFactoryMethods.CreateMidiTimeCodeMessage(_objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory, frameType, values);
            try
            {
                // Wraps the raw pointer as an object reference for the time code interface; this
                // becomes the primary reference used by FrameType, Values, ThisPtr and
                // NativeObject.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID, false);
            }
            finally
            {
                // Runs in finally so the reference carried by the factory's pointer is released
                // even when building the object reference throws, leaving only the reference held
                // by _inner.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this wrapper against the native pointer, so later marshaling of the same
            // pointer can map back to this managed instance instead of creating a new wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Primary interface reference, assigned once by whichever constructor runs; for this class
        /// it is the time code interface.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IMidiMessage reference, null until RawData, Timestamp or Type is first read;
        /// volatile so a value published by one thread is seen by the others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        /// <summary>
        /// Shared by every instance; holds the activation factory last fetched, which may belong to
        /// a different COM context than the caller's.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory;

        /// <summary>
        /// Pointer used for identity: the equality operators and GetHashCode compare and hash this
        /// value rather than the managed reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The time code members reuse _inner directly because it already is that interface, so
        /// they need no extra QueryInterface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessage => _inner;

        [MethodImpl(MethodImplOptions.NoInlining)]
        WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // CompareExchange stores the new reference only if the field is still null; a thread
            // that loses the race has its reference discarded and reads back the winner's, so
            // every caller shares one IMidiMessage reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        /// <summary>
        /// Fast path reads the cached field; only the first access, or accesses that race it, take
        /// the slower QueryInterface path.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same instance even if another thread replaces the
                // field meanwhile.
                var ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory_local = ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory;
                // A factory fetched in another COM context is not reused; the caller gets a fresh
                // one for its own context instead.
                if (___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory_local is not null && ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory_local.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory_local;
                }
                // Fetches the factory by runtime class name and typed factory IID, then overwrites
                // the shared cache with a plain store, so the last thread to store wins.
                return ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiTimeCodeMessage", global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to the marshaler, which builds or
        /// finds the managed wrapper for it.
        /// </summary>
        public static MidiTimeCodeMessage FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return WinRT.MarshalInspectable<MidiTimeCodeMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a reference already exists: it queries that reference for the time code
        /// interface but, unlike the public constructor, does not register the wrapper for its
        /// pointer.
        /// </summary>
        internal MidiTimeCodeMessage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID);
        }

        /// <summary>
        /// Null operands map to a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper; two wrappers holding the same interface pointer are equal even when they are
        /// distinct managed objects.
        /// </summary>
        public static bool operator ==(MidiTimeCodeMessage x, MidiTimeCodeMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MidiTimeCodeMessage x, MidiTimeCodeMessage y) => !(x == y);
        public bool Equals(MidiTimeCodeMessage other) => this == other;
        public override bool Equals(object obj) => obj is MidiTimeCodeMessage that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the marshaler this object is a wrapper around a native object, so passing it back
        /// to native code can hand over the wrapped reference rather than create a new COM wrapper.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Cache keyed by managed type handle that the WinRT runtime fills with interface
        /// references for dynamic interface casts; it is created on first request.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as the query-interface cache, applied to the per-type data
        /// dictionary that the runtime attaches to this object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Not cached: each read calls across to the native object through the primary interface.
        /// </summary>
        public byte FrameType
        {
            get
            {
                return ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.get_FrameType(_objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessage);
            }
        }
        /// <summary>
        /// The underlying raw bytes for this MIDI message.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // The first read here triggers the QueryInterface for IMidiMessage; later reads of
                // RawData, Timestamp or Type reuse the cached reference.
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        /// <summary>
        /// The Timstamp of the MIDI message. This property is only valid when you receive the message from the MidiInPort#MessageReceived event.
        /// </summary>
        public global::System.TimeSpan Timestamp
        {
            get
            {
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        /// <summary>
        /// The type of MIDI message represented by this MidiMessage-derived object.
        /// </summary>
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get
            {
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        /// <summary>
        /// Like FrameType, fetched from the native object on every read through the primary
        /// interface.
        /// </summary>
        public byte Values
        {
            get
            {
                return ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.get_Values(_objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessage);
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can turn a
        /// query away before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves no stale pointer in the out
            // parameter.
            ppv = default;
            // IInspectable is left to the runtime's own implementation for the managed object
            // instead of being forwarded to the wrapped native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, and the
            // interface pointer it writes to ppv becomes the answer to the query.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiTimingClockMessage))]
    [global::ABI.Windows.Devices.Midi.MidiTimingClockMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed unsafe partial class MidiTimingClockMessage : global::Windows.Devices.Midi.IMidiMessage,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MidiTimingClockMessage>
    {

        /// <summary>
        /// This class has no typed factory, so the parameterless constructor activates a default
        /// instance and queries it for IMidiMessage, which then serves as _inner.
        /// </summary>
        public MidiTimingClockMessage()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiTimingClockMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            // As with the time code message, registering the wrapper ties the native pointer to
            // this managed instance for later marshaling.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache of the plain activation factory, shared by all instances and refreshed
        /// whenever the caller is in a different COM context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Here the primary interface is IMidiMessage itself, so RawData, Timestamp and Type read
        /// through _inner with no lazily created second reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiTimingClockMessage
        {
            get
            {
                var ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage_local = ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage;
                if (___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage_local is not null && ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage_local.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage_local;
                }
                // Fetched by class name alone, with no factory IID, because only default
                // activation is used for this class.
                return ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiTimingClockMessage");
            }
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler.
        /// </summary>
        public static MidiTimingClockMessage FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return WinRT.MarshalInspectable<MidiTimingClockMessage>.FromAbi(thisPtr);
        }

        internal MidiTimingClockMessage(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for IMidiMessage, the only interface this wrapper
            // calls.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }

        /// <summary>
        /// Identity is the IMidiMessage pointer, so a timing clock wrapper and a time code wrapper
        /// never take part in the same comparison, because the operator types differ.
        /// </summary>
        public static bool operator ==(MidiTimingClockMessage x, MidiTimingClockMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MidiTimingClockMessage x, MidiTimingClockMessage y) => !(x == y);
        public bool Equals(MidiTimingClockMessage other) => this == other;
        public override bool Equals(object obj) => obj is MidiTimingClockMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The underlying raw bytes for this MIDI message.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // Each read crosses to the native object; the result is not cached in the wrapper.
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        /// <summary>
        /// The Timstamp of the MIDI message. This property is only valid when you receive the message from the MidiInPort#MessageReceived event.
        /// </summary>
        public global::System.TimeSpan Timestamp
        {
            get
            {
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        /// <summary>
        /// The type of MIDI message represented by this MidiMessage-derived object.
        /// </summary>
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get
            {
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable are declined so the runtime answers them itself; all others
            // are forwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT falls through to NotHandled, leaving ppv at zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiTuneRequestMessage))]
    [global::ABI.Windows.Devices.Midi.MidiTuneRequestMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
        internal sealed unsafe partial class MidiTuneRequestMessage : global::Windows.Devices.Midi.IMidiMessage,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MidiTuneRequestMessage>
    {

        /// <summary>
        /// Activated the same way as the timing clock message: default activation, then a query for
        /// IMidiMessage that becomes the primary reference.
        /// </summary>
        public MidiTuneRequestMessage()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-class static factory cache; it is not shared with the other message classes, each of
        /// which keeps its own.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;

        /// <summary>
        /// Returns the cached factory only while it belongs to the caller's COM context; otherwise
        /// it fetches a new one and stores it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage
        {
            get
            {
                var ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage_local = ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage;
                if (___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage_local is not null && ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage_local.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage_local;
                }
                return ___objRef_global__Windows_Devices_Midi_MidiTuneRequestMessage = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiTuneRequestMessage");
            }
        }

        public static MidiTuneRequestMessage FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return WinRT.MarshalInspectable<MidiTuneRequestMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference without registering it, so identity with other wrappers
        /// rests entirely on the pointer comparison below.
        /// </summary>
        internal MidiTuneRequestMessage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }

        /// <summary>
        /// A null operand compares as a zero pointer; two wrappers over the same IMidiMessage
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(MidiTuneRequestMessage x, MidiTuneRequestMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MidiTuneRequestMessage x, MidiTuneRequestMessage y) => !(x == y);
        public bool Equals(MidiTuneRequestMessage other) => this == other;
        public override bool Equals(object obj) => obj is MidiTuneRequestMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The underlying raw bytes for this MIDI message.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // Goes straight through _inner, which already is IMidiMessage.
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        /// <summary>
        /// The Timstamp of the MIDI message. This property is only valid when you receive the message from the MidiInPort#MessageReceived event.
        /// </summary>
        public global::System.TimeSpan Timestamp
        {
            get
            {
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        /// <summary>
        /// The type of MIDI message represented by this MidiMessage-derived object.
        /// </summary>
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get
            {
                // The message type comes from the native object on each read, not from the
                // wrapper's class.
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }

        /// <summary>
        /// Never marks an interface as overridable, so no IID other than IInspectable is kept from
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On success the native object supplies the interface pointer, which is returned as
            // the query's answer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

}
