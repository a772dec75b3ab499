/*
 * Wraps native Windows Runtime MIDI message objects (polyphonic key pressure, program change and
 * song position pointer) in managed classes that share one pattern. A public constructor gets the
 * class's activation factory from a static cache, asks it to create the native object, and keeps a
 * reference to the class-specific interface in _inner. FromAbi and the internal constructor
 * instead wrap a native object that already exists. Class-specific getters read through _inner,
 * while RawData, Timestamp and Type go through a per-instance IMidiMessage reference made on first
 * use. Equality and hashing compare native pointers, and GetInterface passes interface queries
 * other than IInspectable to the native object.
 */
namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage))]
    [global::ABI.Windows.Devices.Midi.MidiPolyphonicKeyPressureMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiPolyphonicKeyPressureMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>
    {
        /// <summary>
        /// Reference to the native object through this class's own interface. It is set once in a
        /// constructor and is what NativeObject, ThisPtr and the Channel, Note and Pressure getters
        /// all read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IMidiMessage view of the same native object. It starts null
        /// and is filled the first time RawData, Timestamp or Type is read. Volatile reads ensure
        /// that a thread seeing it non-null also sees the reference fully built.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        
        /// <summary>
        /// Activation factory shared by all instances of this class. One lookup serves every call
        /// to the public constructor until the cached reference turns out to belong to a different
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory;
        
        /// <summary>Returns a pointer to the native WinRT object IUnknown.</summary>
        private nint ThisPtr
        {
            // ThisPtr is the identity used by ==, !=, GetHashCode and the constructor's
            // registration. Because _inner is readonly, it yields the same pointer for the life of
            // the wrapper, so objects that compare equal keep equal hash codes.
            get
            {
                // IObjectReference.ThisPtr returns a pointer which has had AddRef called, so it is safe to return directly.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessage
        {
            // No extra query is needed: both constructors already obtained _inner for this
            // interface's IID, so the getter hands it back as is.
            get
            {
                return _inner;
            }
        }
        
        /// <summary>Provides a <see cref="global::WinRT.IObjectReference" /> for the managed object to support <see cref="ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData" />.</summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // Publishes the first reference made and returns whichever one ended up stored.
            // Example: threads A and B both find the field null. A's CompareExchange stores refA
            // and returns null, so A falls through ?? and reads refA from the field. B's
            // CompareExchange sees refA, does not store refB, and returns refA. Both callers then
            // use refA.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null) ?? ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        
        /// <summary>Provides a <see cref="global::WinRT.IObjectReference" /> for the managed object to support <see cref="ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData" />.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        
        /// <summary>Gets an activation factory for the managed object to support <see cref="global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage" />.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory
        {
            get
            {
                // The field is copied to a local so that the null check, the context check and the
                // return all use one value, even if another thread reassigns the field meanwhile.
                var objRef = ___objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory;
                // In Server scenarios, the activation factory could be cached across different contexts,
                // so make sure we are in the right context before returning it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Reached on the first call, or when the cached factory belongs to another
                // context. The factory is looked up by runtime class name and factory IID, and the
                // result overwrites the cache. With concurrent callers, the last write wins.
                return ___objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage", global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageFactoryMethods.IID);
            }
        }
        
        /// <summary>Invokes the activation factory's CreateMidiPolyphonicKeyPressureMessage function to create the underlying WinRT object.</summary>
        public MidiPolyphonicKeyPressureMessage(byte channel, byte note, byte pressure)
        {
            // Reading the static factory property performs the factory lookup on the first
            // construction. The returned abiPtr points to the new native object and is released in
            // the finally block below.
            nint abiPtr = _IMidiPolyphonicKeyPressureMessageFactoryMethods.CreateMidiPolyphonicKeyPressureMessage(_objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessageFactory, channel, note, pressure);
            try
            {
                // Wraps abiPtr as a reference for this class's interface IID and stores it in
                // _inner before the pointer is released below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer returned by the factory is
                // released on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Must follow the assignment to _inner, since ThisPtr reads _inner. It hands this
            // managed wrapper and its native pointer to ComWrappersSupport.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Last construction step, run only once _inner exists and the wrapper has been
            // registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>Returns a <see cref="global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage" /> that wraps the given <paramref name="thisPtr" />.</summary>
        public static global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage FromAbi(nint thisPtr)
        {
            // A zero pointer stands for no object, so null is returned without calling the
            // marshaler. Any other pointer is turned into a managed wrapper by MarshalInspectable.
            if (thisPtr is default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiPolyphonicKeyPressureMessage>.FromAbi(thisPtr);
        }
        
        /// <summary>Initializes a new instance of the <see cref="MidiPolyphonicKeyPressureMessage" /> class from the native <paramref name="objRef" />.</summary>
        internal MidiPolyphonicKeyPressureMessage(global::WinRT.IObjectReference objRef)
        {
            // Used when a native object already exists. As queries objRef for this class's
            // interface IID. Unlike the public constructor, this path neither registers the
            // wrapper nor calls ComWrappersHelper.Init.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.IID);
        }
        
        /// <summary>Checks if two specified runtime classes are the same by comparing their ABI pointer values.</summary>
        public static bool operator ==(MidiPolyphonicKeyPressureMessage x, MidiPolyphonicKeyPressureMessage y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        
        /// <summary>Checks if two specified interfaces are not the same by comparing their ABI pointer values.</summary>
        public static bool operator !=(MidiPolyphonicKeyPressureMessage x, MidiPolyphonicKeyPressureMessage y) => !(x == y);
        
        /// <summary>Checks if the specified runtime class is equal to the current instance.</summary>
        public bool Equals(MidiPolyphonicKeyPressureMessage other) => this == other;
        
        /// <summary>Checks if the specified object is equal to the current instance.</summary>
        public override bool Equals(object obj) => obj is MidiPolyphonicKeyPressureMessage that && this == that;
        
        /// <summary>Returns a hash code for the current instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Reports that the wrapper holds a native object it can expose; NativeObject below
        /// supplies it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        /// <summary>
        /// Everything that goes through NativeObject (the IMidiMessage lookup, ThisPtr's second
        /// branch and GetInterface) works on the same reference as _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Lazily creates the _queryInterfaceCache dictionary with the same CompareExchange pattern
        /// as the IMidiMessage reference. The first dictionary stored wins, and a caller whose new
        /// dictionary lost receives the stored one, so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
        }
        
        /// <summary>
        /// Same first-writer-wins creation, for the _additionalTypeData dictionary keyed by runtime
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage.Channel" />
        public global::System.Byte Channel
        {
            get
            {
                // Each read is a call into the native object through _inner; no managed copy of
                // the value is kept.
                return global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage.Note" />
        public global::System.Byte Note
        {
            get
            {
                // Like Channel, read from the native object on every access.
                return global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.get_Note(_objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessage.Pressure" />
        public global::System.Byte Pressure
        {
            get
            {
                // Also read live through _inner each time it is accessed.
                return global::ABI.Windows.Devices.Midi.IMidiPolyphonicKeyPressureMessageMethods.get_Pressure(_objRef_global__Windows_Devices_Midi_IMidiPolyphonicKeyPressureMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.RawData" />
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // Goes through the IMidiMessage reference rather than _inner. Whichever of
                // RawData, Timestamp or Type is read first performs the interface query that fills
                // the cache.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.Timestamp" />
        public global::System.TimeSpan Timestamp
        {
            get
            {
                // Uses the cached IMidiMessage reference. Once any of these three getters has run,
                // later calls skip the query.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.Type" />
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get
            {
                // Read from the native object through the IMidiMessage reference on each call.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false in this class, so GetInterface's first test turns only on the
            // IInspectable comparison.
            return false;
        }
        
        /// <summary>
        /// Answers interface queries made on the managed wrapper by asking the native object for
        /// the same IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's default handling answers that
            // query instead of this method returning the native object's pointer.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and any value of zero or more counts as success. Example:
            // S_OK is 0, so the query is Handled and ppv carries the native pointer. A negative
            // code such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiProgramChangeMessage))]
    [global::ABI.Windows.Devices.Midi.MidiProgramChangeMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiProgramChangeMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiProgramChangeMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiProgramChangeMessage>
    {
        /// <summary>
        /// Reference to the native program change object through its class-specific interface. It
        /// is readonly and set only by the constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the IMidiMessage interface of the same object, used only by
        /// RawData, Timestamp and Type.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        
        /// <summary>
        /// Static, so one activation factory lookup is shared by every constructor call while the
        /// cached reference stays valid for the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory;
        
        /// <summary>Returns a pointer to the native WinRT object IUnknown.</summary>
        private nint ThisPtr
        {
            // Native identity behind equality, hashing and registration. It stays stable because
            // _inner never changes after construction.
            get
            {
                // IObjectReference.ThisPtr returns a pointer which has had AddRef called, so it is safe to return directly.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        
        /// <summary>
        /// Returns _inner directly, since it already targets the program change interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessage
        {
            get
            {
                return _inner;
            }
        }
        
        /// <summary>Provides a <see cref="global::WinRT.IObjectReference" /> for the managed object to support <see cref="ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData" />.</summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // CompareExchange keeps the first reference published, and every racing caller returns
            // that stored one. A reference built by a losing thread is not kept.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null) ?? ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        
        /// <summary>Provides a <see cref="global::WinRT.IObjectReference" /> for the managed object to support <see cref="ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData" />.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        
        /// <summary>Gets an activation factory for the managed object to support <see cref="global::Windows.Devices.Midi.MidiProgramChangeMessage" />.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory
        {
            get
            {
                // Snapshot of the static cache, so one value is both checked and returned.
                var objRef = ___objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory;
                // In Server scenarios, the activation factory could be cached across different contexts,
                // so make sure we are in the right context before returning it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // On a miss or a context change, a fresh factory is looked up by class name and
                // IID and replaces the cached one.
                return ___objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiProgramChangeMessage", global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageFactoryMethods.IID);
            }
        }
        
        /// <summary>Invokes the activation factory's CreateMidiProgramChangeMessage function to create the underlying WinRT object.</summary>
        public MidiProgramChangeMessage(byte channel, byte program)
        {
            // Passes channel and program to the native factory unchanged; the first construction
            // also triggers the factory lookup through the static property.
            nint abiPtr = _IMidiProgramChangeMessageFactoryMethods.CreateMidiProgramChangeMessage(_objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessageFactory, channel, program);
            try
            {
                // Assigned to _inner before the finally block releases abiPtr.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.IID, false);
            }
            finally
            {
                // Releases the pointer the factory returned, even if wrapping failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Depends on the assignment above, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step, applied to the new reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>Returns a <see cref="global::Windows.Devices.Midi.MidiProgramChangeMessage" /> that wraps the given <paramref name="thisPtr" />.</summary>
        public static global::Windows.Devices.Midi.MidiProgramChangeMessage FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; every other value goes to the marshaler.
            if (thisPtr is default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiProgramChangeMessage>.FromAbi(thisPtr);
        }
        
        /// <summary>Initializes a new instance of the <see cref="MidiProgramChangeMessage" /> class from the native <paramref name="objRef" />.</summary>
        internal MidiProgramChangeMessage(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for the program change interface. No
            // registration or Init happens on this path.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.IID);
        }
        
        /// <summary>Checks if two specified runtime classes are the same by comparing their ABI pointer values.</summary>
        public static bool operator ==(MidiProgramChangeMessage x, MidiProgramChangeMessage y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        
        /// <summary>Checks if two specified interfaces are not the same by comparing their ABI pointer values.</summary>
        public static bool operator !=(MidiProgramChangeMessage x, MidiProgramChangeMessage y) => !(x == y);
        
        /// <summary>Checks if the specified runtime class is equal to the current instance.</summary>
        public bool Equals(MidiProgramChangeMessage other) => this == other;
        
        /// <summary>Checks if the specified object is equal to the current instance.</summary>
        public override bool Equals(object obj) => obj is MidiProgramChangeMessage that && this == that;
        
        /// <summary>Returns a hash code for the current instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Tells the interop layer this wrapper exposes a native object, which is _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        /// <summary>
        /// Interface queries and the IMidiMessage lookup both start from this reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Shared dictionary created on first use. If two threads race, the one stored first is
        /// returned to both.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
        }
        
        /// <summary>
        /// Same race handling, for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiProgramChangeMessage.Channel" />
        public global::System.Byte Channel
        {
            get
            {
                // Read from the native object on each call.
                return global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.get_Channel(_objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiProgramChangeMessage.Program" />
        public global::System.Byte Program
        {
            get
            {
                // The program number is likewise fetched from the native object each time, with no
                // managed copy.
                return global::ABI.Windows.Devices.Midi.IMidiProgramChangeMessageMethods.get_Program(_objRef_global__Windows_Devices_Midi_IMidiProgramChangeMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.RawData" />
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // The first access to any IMidiMessage member triggers the lazy query for that
                // interface.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.Timestamp" />
        public global::System.TimeSpan Timestamp
        {
            get
            {
                // Reuses the cached IMidiMessage reference once it exists.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.Type" />
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get
            {
                // Follows the same path as Timestamp and RawData.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, leaving only the IInspectable test in GetInterface.
            return false;
        }
        
        /// <summary>
        /// Forwards queries made on the wrapper to the native program change object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the NotHandled paths return a zero pointer.
            ppv = default;
            // IInspectable queries fall back to the runtime's default behaviour.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID, and ppv then holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiSongPositionPointerMessage))]
    [global::ABI.Windows.Devices.Midi.MidiSongPositionPointerMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiSongPositionPointerMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiSongPositionPointerMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>
    {
        /// <summary>
        /// Reference to the native song position pointer object through its class-specific
        /// interface, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance IMidiMessage cache, empty until RawData, Timestamp or Type is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        
        /// <summary>
        /// Static factory cache for this class, separate from the other two classes' caches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory;
        
        /// <summary>Returns a pointer to the native WinRT object IUnknown.</summary>
        private nint ThisPtr
        {
            // Stable native pointer used for equality, hashing and registration.
            get
            {
                // IObjectReference.ThisPtr returns a pointer which has had AddRef called, so it is safe to return directly.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        
        /// <summary>
        /// Returns _inner unchanged, as it already targets the song position pointer interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessage
        {
            get
            {
                return _inner;
            }
        }
        
        /// <summary>Provides a <see cref="global::WinRT.IObjectReference" /> for the managed object to support <see cref="ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData" />.</summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            // First-writer-wins publication. If two threads both build a reference, only the one
            // stored first is returned to either of them.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null) ?? ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }
        
        /// <summary>Provides a <see cref="global::WinRT.IObjectReference" /> for the managed object to support <see cref="ABI.Windows.Devices.Midi.IMidiMessageMethods.RawData" />.</summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();
        
        /// <summary>Gets an activation factory for the managed object to support <see cref="global::Windows.Devices.Midi.MidiSongPositionPointerMessage" />.</summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory
        {
            get
            {
                // Local copy, so the checks and the return see one value.
                var objRef = ___objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory;
                // In Server scenarios, the activation factory could be cached across different contexts,
                // so make sure we are in the right context before returning it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches and caches a new factory when none is cached or the cached one belongs
                // to another context.
                return ___objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSongPositionPointerMessage", global::ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageFactoryMethods.IID);
            }
        }
        
        /// <summary>Invokes the activation factory's CreateMidiSongPositionPointerMessage function to create the underlying WinRT object.</summary>
        public MidiSongPositionPointerMessage(ushort beats)
        {
            // The single ushort argument limits beats to 0 through 65535 at the call site. It is
            // passed to the native factory unchanged.
            nint abiPtr = _IMidiSongPositionPointerMessageFactoryMethods.CreateMidiSongPositionPointerMessage(_objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessageFactory, beats);
            try
            {
                // Stores the wrapped reference before abiPtr is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.IID, false);
            }
            finally
            {
                // Runs on both paths, so the factory's pointer is released even if wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Must come after _inner is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes construction using the new _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>Returns a <see cref="global::Windows.Devices.Midi.MidiSongPositionPointerMessage" /> that wraps the given <paramref name="thisPtr" />.</summary>
        public static global::Windows.Devices.Midi.MidiSongPositionPointerMessage FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without involving the marshaler.
            if (thisPtr is default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSongPositionPointerMessage>.FromAbi(thisPtr);
        }
        
        /// <summary>Initializes a new instance of the <see cref="MidiSongPositionPointerMessage" /> class from the native <paramref name="objRef" />.</summary>
        internal MidiSongPositionPointerMessage(global::WinRT.IObjectReference objRef)
        {
            // Wraps an already existing native object by querying for this class's IID. It skips
            // the registration and Init steps of the public constructor.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.IID);
        }
        
        /// <summary>Checks if two specified runtime classes are the same by comparing their ABI pointer values.</summary>
        public static bool operator ==(MidiSongPositionPointerMessage x, MidiSongPositionPointerMessage y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        
        /// <summary>Checks if two specified interfaces are not the same by comparing their ABI pointer values.</summary>
        public static bool operator !=(MidiSongPositionPointerMessage x, MidiSongPositionPointerMessage y) => !(x == y);
        
        /// <summary>Checks if the specified runtime class is equal to the current instance.</summary>
        public bool Equals(MidiSongPositionPointerMessage other) => this == other;
        
        /// <summary>Checks if the specified object is equal to the current instance.</summary>
        public override bool Equals(object obj) => obj is MidiSongPositionPointerMessage that && this == that;
        
        /// <summary>Returns a hash code for the current instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Marks the native object as exposable; NativeObject supplies _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        /// <summary>
        /// The IMidiMessage lookup and GetInterface start from this same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Creates the query-interface cache once. Racing callers all get the dictionary that was
        /// stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? this._queryInterfaceCache;
        }
        
        /// <summary>
        /// Same lazy, race-tolerant creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            return global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? this._additionalTypeData;
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiSongPositionPointerMessage.Beats" />
        public global::System.UInt16 Beats
        {
            get
            {
                // Beats is read from the native object on every access through _inner.
                return global::ABI.Windows.Devices.Midi.IMidiSongPositionPointerMessageMethods.get_Beats(_objRef_global__Windows_Devices_Midi_IMidiSongPositionPointerMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.RawData" />
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // Reads through the IMidiMessage reference, creating it on first use.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.Timestamp" />
        public global::System.TimeSpan Timestamp
        {
            get
            {
                // Shares the cached IMidiMessage reference with RawData and Type.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        
        /// <inheritdoc cref="global::Windows.Devices.Midi.IMidiMessage.Type" />
        public global::Windows.Devices.Midi.MidiMessageType Type
        {
            get
            {
                // Read live through the IMidiMessage reference each call.
                return global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID in this class.
            return false;
        }
        
        /// <summary>
        /// Passes interface queries on the wrapper through to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that unhandled results carry no pointer.
            ppv = default;
            // IInspectable is deliberately not answered here, leaving it to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more; the result is then Handled and ppv holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object reports a failure code for the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
