/*
 * Wraps a Windows Runtime MIDI active-sensing message so managed code can read its raw bytes,
 * timestamp and message type. The public constructor gets the runtime class activation factory,
 * activates a native instance and keeps its IMidiMessage interface in _inner. The factory is
 * cached in a static field and fetched again when the cached one is not valid in the current
 * context. The internal constructor instead queries an existing object reference for IMidiMessage.
 * Property reads, equality, hashing and interface queries all go through _inner, so identity is
 * the native interface pointer, not the managed wrapper.
 */
#pragma warning disable 0169

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiActiveSensingMessage))]
    [global::ABI.Windows.Devices.Midi.MidiActiveSensingMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiActiveSensingMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiActiveSensingMessage>
    {
        /// <summary>
        /// Assigned once by either constructor. ThisPtr, the IWinRTObject.NativeObject
        /// implementation and every property getter all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared by all instances and volatile, so a factory stored by one thread is visible to
        /// others without a lock. If two threads fetch a factory at the same time, both store it
        /// and the last store wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage;

        /// <summary>
        /// Equality and hashing use this pointer, so two wrappers around the same native interface
        /// pointer compare equal.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// The cached factory is reused only if it is non-null and valid in the current context.
        /// Otherwise it is fetched again by class name and overwrites the cache, which replaces the
        /// value other contexts were using.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage => ___objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiActiveSensingMessage");

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;

        public MidiActiveSensingMessage()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, hasUnwrappableNativeObject: false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiActiveSensingMessage FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiActiveSensingMessage>.FromAbi(thisPtr);
        /// <summary>
        /// For a native object that already exists: it only queries the reference for IMidiMessage
        /// and skips the registration done by the public constructor.
        /// </summary>
        internal MidiActiveSensingMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }

        /// <summary>
        /// A null operand contributes a zero pointer. Two nulls therefore compare equal, and null
        /// never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(MidiActiveSensingMessage x, MidiActiveSensingMessage y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MidiActiveSensingMessage x, MidiActiveSensingMessage y) => !(x == y);
        public bool Equals(MidiActiveSensingMessage other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is MidiActiveSensingMessage other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary lazily without a lock. If the field was null, CompareExchange
        /// stores the new dictionary and returns null, so ?? reads back the stored one. If another
        /// thread won the race, its dictionary is returned and this one is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lock-free lazy creation as above, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Each getter makes a native call through _inner, and nothing is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::System.TimeSpan Timestamp => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::Windows.Devices.Midi.MidiMessageType Type => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        /// <summary>
        /// Routes interface requests to the native object. IInspectable is left to default
        /// handling, and any other IID is answered by querying the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false for every IID, so IInspectable is the only IID
            // that reaches this branch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID. ppv then carries
            // the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }


            // IIDs the native object rejects fall back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
