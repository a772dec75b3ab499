/*
 * Seven managed wrappers, one per Windows Runtime MIDI class, each keep a reference to the native
 * object in _inner and work through it. The six message classes are built in one of two ways. A
 * public constructor fetches a cached activation factory, asks it to create the native object,
 * wraps the returned pointer and registers the new wrapper against that pointer. An internal
 * constructor instead adopts a reference that already exists. MidiOutPort has only the internal
 * constructor plus a cached statics reference. In every class, equality and hashing go by the
 * native pointer, and GetInterface answers COM interface queries from the native object.
 */
#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiNoteOnMessage))]
    [global::ABI.Windows.Devices.Midi.MidiNoteOnMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiNoteOnMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MidiNoteOnMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiNoteOnMessage>
    {
        /// <summary>
        /// Reference to the native object for this class's own interface. Both constructors set it,
        /// and ThisPtr, equality and hashing read it, so nothing else may run before it is
        /// assigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity. It falls back to the
        /// IWinRTObject NativeObject only while _inner is null. Once _inner is set it is readonly,
        /// so the pointer taken from it cannot change afterward.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the IMidiMessage reference; volatile so a value stored by one
        /// thread is read fresh by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        /// <summary>
        /// Returns the cached IMidiMessage reference, or the result of the Make method while the
        /// field is still null. The property itself stores nothing.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        /// <summary>
        /// Factory reference shared by every instance of the class, static and volatile so all
        /// threads read the latest stored value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory
        {
            get
            {
                // Reads the field once into a local so that the null test, the context test and
                // the return all use the same reference, even if another thread replaces the field
                // in between.
                var localRef = ___objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory;
                // A cached factory is reused only if it belongs to the calling COM context. One
                // fetched in another apartment fails IsInCurrentContext and is fetched again.
                if (localRef != null && localRef.IsInCurrentContext)
                    return localRef;
                // Looks up the factory by runtime class name and factory IID and overwrites the
                // cache, so the latest caller's context is the one kept. Two threads arriving
                // together may both fetch, and the later assignment stays.
                return ___objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiNoteOnMessage", global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native note-on message. No range check on channel, note or velocity is
        /// made here; the three bytes go to the factory unchanged. If the create call throws, the
        /// exception leaves the constructor before _inner is set.
        /// </summary>
        public MidiNoteOnMessage(byte channel, byte note, byte velocity)
        {
            // __ret is a raw pointer that the finally block below hands to DisposeAbi.
            var __ret = global::Windows.Devices.Midi.MidiNoteOnMessage._IMidiNoteOnMessageFactoryMethods.CreateMidiNoteOnMessage(_objRef_global__Windows_Devices_Midi_IMidiNoteOnMessageFactory, channel, note, velocity);
            try
            {
                // Wraps the pointer as a reference for the note-on interface IID; this is the
                // reference the wrapper keeps for its lifetime.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret, global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by the create call is
                // disposed on every path out of the try.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
            // Must come after _inner is assigned, because ThisPtr reads it. This registers the
            // managed instance against the native pointer it wraps.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Last step of construction, run after registration, passing the kept reference to
            // ComWrappersHelper.Init.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing reference, converting it with As to the note-on interface IID. Unlike
        /// the public constructor, it calls no factory and does no registration or Init.
        /// </summary>
        internal MidiNoteOnMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiNoteOnMessageMethods.IID);
        }

        /// <summary>
        /// Identity equality: compares native pointers, with null standing for 0. Two nulls give 0
        /// == 0, which is true. A null and a live wrapper compare 0 with its pointer, which is
        /// false whenever that pointer is nonzero. Two distinct managed wrappers over the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiNoteOnMessage x, global::Windows.Devices.Midi.MidiNoteOnMessage y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        /// <summary>
        /// Defers to ==, so null or an object of any other type is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiNoteOnMessage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers COM interface queries made on this wrapper by passing them to the native object,
        /// apart from the interfaces left to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path; it stays zero on the first NotHandled return.
            ppv = default;
            // Interfaces reported by IsOverridableInterface, and IInspectable itself, are not
            // taken from the native object but left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of 0 or more counts as success. S_OK (0) or
            // S_FALSE (1) gives Handled with ppv filled, while a negative code such as
            // E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply iid, so the query goes back to the default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiOutPort))]
    [global::ABI.Windows.Devices.Midi.MidiOutPortRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiOutPort))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MidiOutPort : global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiOutPort>
    {
        /// <summary>
        /// Native IMidiOutPort reference. Only the internal constructor sets it, so every port
        /// wrapper starts from a reference that already exists.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the IDisposable reference. The property below calls the Make
        /// method while this field is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiOutPortStatics;
        /// <summary>
        /// Statics reference for MidiOutPort, fetched by class name and
        /// IMidiOutPortStaticsMethods.IID. It is cached and refetched under the same context rule
        /// as the message factories.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiOutPortStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_Midi_IMidiOutPortStatics;
                // A cached statics reference from another COM context is not reused; it is
                // replaced by a fresh lookup.
                if (localRef != null && localRef.IsInCurrentContext)
                    return localRef;
                return ___objRef_global__Windows_Devices_Midi_IMidiOutPortStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiOutPort", global::ABI.Windows.Devices.Midi.IMidiOutPortStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Builds the port wrapper from an existing reference converted with As to the IMidiOutPort
        /// IID. No factory call, registration or Init happens here.
        /// </summary>
        internal MidiOutPort(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.IID);
        }

        /// <summary>
        /// Port wrappers are equal when they wrap the same native pointer, even if they are
        /// distinct managed objects; null counts as pointer 0.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiOutPort x, global::Windows.Devices.Midi.MidiOutPort y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiOutPort that && this == that;
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the default handling; every
            // other iid is sought on the native port.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native port supplied ppv for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.Devices.Midi
{
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiPitchBendChangeMessage))]
    [global::ABI.Windows.Devices.Midi.MidiPitchBendChangeMessageRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiPitchBendChangeMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MidiPitchBendChangeMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiPitchBendChangeMessage>
    {
        /// <summary>
        /// Native pitch bend message reference, assigned by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        /// <summary>
        /// Factory cache for pitch bend messages, separate from every other class's cache, so
        /// fetching one class's factory never fills another's.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory;
                // The same context check as the note-on factory: a non-null cache from another
                // context is fetched again.
                if (localRef != null && localRef.IsInCurrentContext)
                    return localRef;
                return ___objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiPitchBendChangeMessage", global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// The MIDI standard carries pitch bend as a 14-bit value (0 to 16383). This constructor
        /// does not limit bend to that range; any ushort up to 65535 reaches the factory as it is,
        /// along with channel.
        /// </summary>
        public MidiPitchBendChangeMessage(byte channel, ushort bend)
        {
            var __ret = global::Windows.Devices.Midi.MidiPitchBendChangeMessage._IMidiPitchBendChangeMessageFactoryMethods.CreateMidiPitchBendChangeMessage(_objRef_global__Windows_Devices_Midi_IMidiPitchBendChangeMessageFactory, channel, bend);
            try
            {
                // Wraps the created pointer for the pitch bend interface IID before the finally
                // block disposes __ret.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret, global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
            // Registration uses ThisPtr and so depends on _inner from the try block; Init follows
            // only after registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference for the pitch bend IID without creating, registering or
        /// initializing anything.
        /// </summary>
        internal MidiPitchBendChangeMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiPitchBendChangeMessageMethods.IID);
        }

        /// <summary>
        /// Pointer identity, with null as 0: two wrappers of one native pitch bend message are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiPitchBendChangeMessage x, global::Windows.Devices.Midi.MidiPitchBendChangeMessage y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiPitchBendChangeMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not taken from the native message.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success codes of 0 or more from TryAs give Handled; negative codes fall through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.Devices.Midi
{
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage))]
    [global::ABI.Windows.Devices.Midi.MidiPolyphonicKeyPressureMessageRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MidiPolyphonicKeyPressureMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>
    {
        /// <summary>
        /// Native polyphonic key pressure message reference; readonly once a constructor assigns
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        /// <summary>
        /// Static factory cache for this class alone, reused only within the COM context it was
        /// fetched in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory;
                if (localRef != null && localRef.IsInCurrentContext)
                    return localRef;
                return ___objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage", global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Takes channel, note and pressure as three bytes and passes them to the factory with no
        /// check here. The order of the arguments matches the create call below.
        /// </summary>
        public MidiPolyphonicKeyPressureMessage(byte channel, byte note, byte pressure)
        {
            var __ret = global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage._IMidiPolyphonicKeyPressureMessageFactoryMethods.CreateMidiPolyphonicKeyPressureMessage(_objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory, channel, note, pressure);
            try
            {
                // Keeps a reference for the polyphonic key pressure IID; the raw __ret is then
                // disposed by the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret, global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
            // ThisPtr here already reads the new _inner, so registration maps the wrapper to the
            // created native object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Adopts an existing reference through As; no native object is created.
        /// </summary>
        internal MidiPolyphonicKeyPressureMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer; a wrapper compared with null is false unless its pointer is
        /// 0.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage x, global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Default handling for IInspectable and overridable interfaces; other queries go to
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs success (HRESULT 0 or more) hands ppv back as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiProgramChangeMessage))]
    [global::ABI.Windows.Devices.Midi.MidiProgramChangeMessageRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiProgramChangeMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MidiProgramChangeMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiProgramChangeMessage>
    {
        /// <summary>
        /// Native program change message reference set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        /// <summary>
        /// Per-class static factory cache; refetched whenever it is null or was obtained in another
        /// COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory;
                if (localRef != null && localRef.IsInCurrentContext)
                    return localRef;
                return ___objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiProgramChangeMessage", global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Passes channel and program to the factory unchanged; this constructor checks neither
        /// byte.
        /// </summary>
        public MidiProgramChangeMessage(byte channel, byte program)
        {
            var __ret = global::Windows.Devices.Midi.MidiProgramChangeMessage._IMidiProgramChangeMessageFactoryMethods.CreateMidiProgramChangeMessage(_objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory, channel, program);
            try
            {
                // Wraps the created pointer for the program change IID; the finally block then
                // releases the raw pointer even if this throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret, global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
            // Needs _inner to be set, because ThisPtr reads it, before the wrapper is registered
            // against its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiProgramChangeMessage(global::WinRT.IObjectReference objRef)
        {
            // Converts an existing reference with As; this path skips the factory and
            // registration.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, null as 0, so separate managed wrappers over one native
        /// message are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiProgramChangeMessage x, global::Windows.Devices.Midi.MidiProgramChangeMessage y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiProgramChangeMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only when TryAs reports an HRESULT of 0 or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.Devices.Midi
{
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiSongPositionPointerMessage))]
    [global::ABI.Windows.Devices.Midi.MidiSongPositionPointerMessageRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiSongPositionPointerMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MidiSongPositionPointerMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>
    {
        /// <summary>
        /// Native song position pointer message reference assigned by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        /// <summary>
        /// Static factory cache for this class, kept while it stays in the caller's COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory;
                if (localRef != null && localRef.IsInCurrentContext)
                    return localRef;
                return ___objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSongPositionPointerMessage", global::ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Takes only a ushort beats value and no channel. It goes to the factory as it is, with no
        /// range check here.
        /// </summary>
        public MidiSongPositionPointerMessage(ushort beats)
        {
            var __ret = global::Windows.Devices.Midi.MidiSongPositionPointerMessage._IMidiSongPositionPointerMessageFactoryMethods.CreateMidiSongPositionPointerMessage(_objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory, beats);
            try
            {
                // Wraps the pointer for the song position pointer IID; the finally block disposes
                // __ret afterward.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret, global::ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
            // Runs after the try and finally, so ThisPtr reads the freshly assigned _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiSongPositionPointerMessage(global::WinRT.IObjectReference objRef)
        {
            // Builds the wrapper from an existing reference converted to the song position pointer
            // IID.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.IID);
        }

        /// <summary>
        /// Identity comparison of native pointers; both null gives true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiSongPositionPointerMessage x, global::Windows.Devices.Midi.MidiSongPositionPointerMessage y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiSongPositionPointerMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native message answered the query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
namespace Windows.Devices.Midi
{
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Midi.MidiSongSelectMessage))]
    [global::ABI.Windows.Devices.Midi.MidiSongSelectMessageRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiSongSelectMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class MidiSongSelectMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiSongSelectMessage>
    {
        /// <summary>
        /// Native song select message reference, readonly once a constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        /// <summary>
        /// Static factory cache for song select messages, refetched when it is missing or out of
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory;
                if (localRef != null && localRef.IsInCurrentContext)
                    return localRef;
                return ___objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSongSelectMessage", global::ABI.Windows.Devices.Midi.IMidiSongSelectMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Takes a single byte, song, and no channel. It is passed to the factory without a check
        /// here.
        /// </summary>
        public MidiSongSelectMessage(byte song)
        {
            var __ret = global::Windows.Devices.Midi.MidiSongSelectMessage._IMidiSongSelectMessageFactoryMethods.CreateMidiSongSelectMessage(_objRef_global__Windows_Devices_Midi_IMidiSongSelectMessageFactory, song);
            try
            {
                // Keeps a reference for the song select IID; the raw __ret is released in the
                // finally block on every path.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__ret, global::ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__ret);
            }
            // Registration comes after _inner is set because ThisPtr reads it; Init runs last.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal MidiSongSelectMessage(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference via As, with no factory call or registration.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiSongSelectMessageMethods.IID);
        }

        /// <summary>
        /// Equal when both sides wrap the same native pointer, or when both are null.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiSongSelectMessage x, global::Windows.Devices.Midi.MidiSongSelectMessage y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public override bool Equals(object obj) => obj is global::Windows.Devices.Midi.MidiSongSelectMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces fall to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs success, an HRESULT of 0 or more, fills ppv and returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any failure code from TryAs ends here as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
