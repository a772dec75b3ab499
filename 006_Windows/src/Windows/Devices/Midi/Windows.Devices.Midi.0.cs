/*
 * Exposes three Windows Runtime MIDI classes to .NET as wrappers around native COM interface
 * references: a control-change message, an input port and the arguments of its message-received
 * event. Each wrapper keeps one reference to its class's default interface in _inner, and its
 * properties, methods and event accessors pass that reference or a lazily queried secondary
 * reference to static helpers that make the native call. Static factory and statics references are
 * cached per type and fetched again when the cached one does not belong to the current context.
 * Equality and hashing use the native interface pointer, not the managed object identity.
 * Interface queries from native code are forwarded to the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
namespace Windows.Devices.Midi
{
    using TimeSpan = global::System.TimeSpan;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiControlChangeMessage))]
    [global::ABI.Windows.Devices.Midi.MidiControlChangeMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiControlChangeMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class MidiControlChangeMessage :
        global::Windows.Devices.Midi.IMidiMessage,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MidiControlChangeMessage>
    {
        /// <summary>
        /// Reference to the IMidiControlChangeMessage interface; it is assigned only in the
        /// constructors and is what every member ultimately reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality, hashing and registration; when _inner is null it
        /// reads through IWinRTObject.NativeObject, which here also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? (_inner) : (((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;

        /// <summary>
        /// The default interface needs no separate query, so this alias returns the constructor's
        /// reference as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiControlChangeMessage => _inner;

        /// <summary>
        /// Holds the IMidiMessage reference once first needed; volatile so a reference published by
        /// one thread is seen by readers on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        /// <summary>
        /// Queries the native object for IMidiMessage and publishes the result only if the field is
        /// still null, then returns whatever the field holds.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // If two threads race, the second CompareExchange finds the field set and its own
            // queried reference is never stored, so every caller gets the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        /// <summary>
        /// Fast path that skips the query once the reference exists; RawData, Timestamp and Type
        /// all go through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

        /// <summary>
        /// Activation factory reference shared by all instances and used only by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory
        {
            get
            {
                // Reads the field once so the null and context checks and the return all see the
                // same reference.
                var objRef = ___objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory;
                // A cached reference is reused only while it belongs to the current context;
                // otherwise a new one is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and factory IID and overwrites the
                // cache; without a lock, concurrent callers may each fetch, and the last write
                // stays.
                return ___objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiControlChangeMessage", global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="MidiControlChangeMessage"/> from the specified values.
        /// </summary>
        public MidiControlChangeMessage(byte channel, byte controller, byte controlValue)
        {
            // The native factory builds the message from the three byte values and hands back a
            // raw pointer that this constructor must release.
            var ptr = _IMidiControlChangeMessageFactoryMethods.CreateMidiControlChangeMessage(_objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory, channel, controller, controlValue);
            try
            {
                // Wraps the raw pointer as a reference to the default interface; _inner must be
                // set here because ThisPtr and the next steps read it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping throws, so the raw pointer from the factory is
                // disposed on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Ties this managed wrapper to its native pointer; it has to follow the assignment of
            // _inner, since ThisPtr would otherwise have nothing to read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup on the new reference after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="MidiControlChangeMessage"/> from a native COM pointer.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiControlChangeMessage FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper around nothing.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-null pointers go through the marshaler, which may hand back an existing wrapper
            // rather than calling the internal constructor.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiControlChangeMessage>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="MidiControlChangeMessage"/> from an <see cref="global::WinRT.IObjectReference"/>.
        /// Normally, <see cref="MidiControlChangeMessage.FromAbi"/> should be used instead to take advantage of caching.
        /// </summary>
        internal MidiControlChangeMessage(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface; unlike the public constructor
            // this path does not register the wrapper.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.IID);
        }

        // Equality
        public static bool operator ==(MidiControlChangeMessage x, MidiControlChangeMessage y)
        {
            // Null maps to IntPtr.Zero, so two nulls are equal, and two distinct wrappers over the
            // same native pointer are also equal.
            return ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(MidiControlChangeMessage x, MidiControlChangeMessage y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to ==, so a null argument is unequal to this non-null instance.
        /// </summary>
        public bool Equals(MidiControlChangeMessage other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, give false before the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiControlChangeMessage other && this == other;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <see cref="global::WinRT.IWinRTObject.HasUnwrappableNativeObject"/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <see cref="global::WinRT.IWinRTObject.NativeObject"/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query cache on first use; CompareExchange keeps the first
        /// dictionary stored, and a losing thread's dictionary is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            // Returns the field, not the local new dictionary, so racing callers share one cache.
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Null-coalescing avoids the allocation and interlocked call once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins creation as the query cache, for per-type data kept on the
        /// wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Every read crosses into native code; the value is not cached on the managed side.
        /// </summary>
        public byte Channel
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiControlChangeMessage);
            }
        }

        /// <summary>
        /// Read through the default interface on each call, like Channel.
        /// </summary>
        public byte ControlValue
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.get_ControlValue(_objRef_global__Windows_Devices_Midi_IMidiControlChangeMessage);
            }
        }

        /// <summary>
        /// Read through the default interface on each call, like Channel.
        /// </summary>
        public byte Controller
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.get_Controller(_objRef_global__Windows_Devices_Midi_IMidiControlChangeMessage);
            }
        }

        /// <summary>
        /// Unlike the three byte properties, this goes through the lazily queried IMidiMessage
        /// reference, so the first read also pays for the interface query.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }

        /// <summary>
        /// Shares the IMidiMessage reference with RawData and Type.
        /// </summary>
        public global::System.TimeSpan Timestamp
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }

        /// <summary>
        /// Reports the message kind through the same IMidiMessage reference.
        /// </summary>
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }

        /// <summary>
        /// Returns false for every IID, so no interface is left for a managed override.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// Answers interface queries arriving from native code for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts cleared so every NotHandled return leaves no pointer behind.
            ppv = default;

            // Never taken while IsOverridableInterface returns false.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left NotHandled so the runtime's default handling supplies it
            // instead of the wrapped object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a value of zero or more means success and ppv holds the
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object does not support the IID, so the query is passed on as
            // NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Midi
{
    using TimeSpan = global::System.TimeSpan;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiInPort))]
    [global::ABI.Windows.Devices.Midi.MidiInPortRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiInPort))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class MidiInPort :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MidiInPort>
    {
        /// <summary>
        /// Reference to the IMidiInPort interface; set only by the internal constructor, because
        /// this class has no public constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality, hashing and the native calls; falls back to
        /// IWinRTObject.NativeObject, which returns the same _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? (_inner) : (((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;

        /// <summary>
        /// Alias for the default-interface reference used by DeviceId and the MessageReceived
        /// accessors.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiInPort => _inner;

        /// <summary>
        /// Holds the IDisposable reference once Dispose first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries for IDisposable and keeps the first result stored, using the same pattern as the
        /// message class.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // A thread that loses the race discards its own queried reference and returns the one
            // already stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Only Dispose reads this, so a port that is never disposed never performs the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Fetches the activation factory by class name on every call, with no caching, and views
        /// it as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiInPort").AsInterface<I>();

        /// <summary>
        /// Shared statics reference used by FromIdAsync and GetDeviceSelector.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiInPortStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiInPortStatics
        {
            get
            {
                // One read of the field keeps the checks and the returned value consistent.
                var objRef = ___objRef_global__Windows_Devices_Midi_IMidiInPortStatics;
                // Reuse is allowed only within the context the reference belongs to.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Unsynchronized refresh; racing callers may fetch separately, and the last
                // assignment stays cached.
                return ___objRef_global__Windows_Devices_Midi_IMidiInPortStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiInPort", global::ABI.Windows.Devices.Midi.IMidiInPortStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Initializes access to the MIDI in port from the specified device id.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.MidiInPort> FromIdAsync(string deviceId)
        {
            // Returns the native asynchronous operation unchanged; the port is produced only when
            // that operation completes.
            return global::ABI.Windows.Devices.Midi.IMidiInPortStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Midi_IMidiInPortStatics, deviceId);
        }
        /// <summary>
        /// Gets the device selector string.
        /// </summary>
        public static string GetDeviceSelector()
        {
            // The selector string comes from the native statics object on each call.
            return global::ABI.Windows.Devices.Midi.IMidiInPortStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Midi_IMidiInPortStatics);
        }
        /// <summary>
        /// Creates a <see cref="MidiInPort"/> from a native COM pointer.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiInPort FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null, matching the other wrappers.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-null pointers are handed to the marshaler to obtain the managed port.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiInPort>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="MidiInPort"/> from an <see cref="global::WinRT.IObjectReference"/>.
        /// Normally, <see cref="MidiInPort.FromAbi"/> should be used instead to take advantage of caching.
        /// </summary>
        internal MidiInPort(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for IMidiInPort; this is the only place _inner is set.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiInPortMethods.IID);
        }

        // Equality
        public static bool operator ==(MidiInPort x, MidiInPort y)
        {
            // Compares native pointers, with null treated as IntPtr.Zero on either side.
            return ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(MidiInPort x, MidiInPort y)
        {
            // Kept as the exact negation of ==.
            return !(x == y);
        }

        /// <summary>
        /// Same pointer-based rule as ==.
        /// </summary>
        public bool Equals(MidiInPort other) => this == other;
        /// <summary>
        /// Type test first, then pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiInPort other && this == other;
        /// <summary>
        /// Consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <see cref="global::WinRT.IWinRTObject.HasUnwrappableNativeObject"/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <see cref="global::WinRT.IWinRTObject.NativeObject"/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins creation of the query cache for this port.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            // Returns the stored dictionary so concurrent callers share it.
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy creation for additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Raised when the MIDI in port receives a MIDI message.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs> MessageReceived
        {
            // Each add asks the helper for the event source tied to this port and the default
            // interface, then subscribes the handler to it.
            add => global::ABI.Windows.Devices.Midi.IMidiInPortMethods.Get_MessageReceived2(_objRef_global__Windows_Devices_Midi_IMidiInPort, this)
                .Subscribe(value);
            // Removal looks up the event source the same way; the delegate passed must be the one
            // that was added for it to be detached.
            remove => global::ABI.Windows.Devices.Midi.IMidiInPortMethods.Get_MessageReceived2(_objRef_global__Windows_Devices_Midi_IMidiInPort, this)
                .Unsubscribe(value);
        }


        /// <summary>
        /// Releases any resources being held by the port.
        /// </summary>
        public void Dispose()
        {
            // Forwards to the native object's dispose through the lazily queried IDisposable
            // reference; _inner itself is left untouched.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Gets the MIDI in port's device id.
        /// </summary>
        public string DeviceId
        {
            get
            {
                // Read from the native port on every access.
                return global::ABI.Windows.Devices.Midi.IMidiInPortMethods.get_DeviceId(_objRef_global__Windows_Devices_Midi_IMidiInPort);
            }
        }

        /// <summary>
        /// Always false, so no IID bypasses the checks below.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// Handles native interface queries for the port the same way as the message class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so failed lookups return no pointer.
            ppv = default;

            // Unreachable branch while IsOverridableInterface returns false.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native port supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces fall through as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Midi
{
    using TimeSpan = global::System.TimeSpan;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiMessageReceivedEventArgs))]
    [global::ABI.Windows.Devices.Midi.MidiMessageReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessageReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class MidiMessageReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MidiMessageReceivedEventArgs>
    {
        /// <summary>
        /// Reference to the IMidiMessageReceivedEventArgs interface, set only by the internal
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer for equality and hashing, with the same fallback as the other wrappers.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is not null) ? (_inner) : (((global::WinRT.IWinRTObject)this).NativeObject)).ThisPtr;

        /// <summary>
        /// The event arguments expose a single interface, so this alias is all their one property
        /// needs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessageReceivedEventArgs => _inner;

        /// <summary>
        /// Creates a <see cref="MidiMessageReceivedEventArgs"/> from a native COM pointer.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiMessageReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null rather than a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Non-null pointers go through the marshaler.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiMessageReceivedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="MidiMessageReceivedEventArgs"/> from an <see cref="global::WinRT.IObjectReference"/>.
        /// Normally, <see cref="MidiMessageReceivedEventArgs.FromAbi"/> should be used instead to take advantage of caching.
        /// </summary>
        internal MidiMessageReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the reference for the event-arguments interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageReceivedEventArgsMethods.IID);
        }

        // Equality
        public static bool operator ==(MidiMessageReceivedEventArgs x, MidiMessageReceivedEventArgs y)
        {
            // Pointer comparison with null treated as IntPtr.Zero.
            return ((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(MidiMessageReceivedEventArgs x, MidiMessageReceivedEventArgs y)
        {
            // Negation of ==.
            return !(x == y);
        }

        /// <summary>
        /// Same pointer-based equality.
        /// </summary>
        public bool Equals(MidiMessageReceivedEventArgs other) => this == other;
        /// <summary>
        /// Non-matching types and null are unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MidiMessageReceivedEventArgs other && this == other;
        /// <summary>
        /// Hash agrees with == through ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <see cref="global::WinRT.IWinRTObject.HasUnwrappableNativeObject"/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <see cref="global::WinRT.IWinRTObject.NativeObject"/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First-writer-wins creation of the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            // Returns the stored dictionary, not a possibly discarded one.
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy creation of additional type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Typed only as IMidiMessage; the message's Type property tells which kind of MIDI message
        /// arrived.
        /// </summary>
        public global::Windows.Devices.Midi.IMidiMessage Message
        {
            get
            {
                return global::ABI.Windows.Devices.Midi.IMidiMessageReceivedEventArgsMethods.get_Message(_objRef_global__Windows_Devices_Midi_IMidiMessageReceivedEventArgs);
            }
        }

        /// <summary>
        /// Always false, leaving no interface to a managed override.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// Forwards native interface queries on the event arguments to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared so NotHandled results carry no pointer.
            ppv = default;

            // Never taken while the check above returns false.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable stays with the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success, meaning a non-negative HRESULT, returns the interface from the wrapped
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The wrapped object lacks the IID, so the query is reported as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
