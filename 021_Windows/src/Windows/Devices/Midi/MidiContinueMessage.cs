/*
 * Wraps a Windows Runtime MIDI continue message, giving managed code its raw bytes, timestamp and
 * message type. The default constructor activates a native instance through the runtime class
 * activation factory. That factory is held in a static field and fetched again when it is not
 * valid in the current context. The IMidiMessage interface of the new object is kept in _inner.
 * The internal constructor wraps an existing reference instead. All property reads, equality,
 * hashing and interface queries use _inner, so two wrappers over the same native pointer are
 * equal.
 */
#pragma warning disable 0169

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiContinueMessage))]
    [global::ABI.Windows.Devices.Midi.MidiContinueMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MidiContinueMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiContinueMessage>
    {
        /// <summary>
        /// Set once by either constructor. It serves as the object's native identity and as the
        /// target of every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Volatile static shared by every instance. Concurrent refreshes may each store a factory,
        /// and the last store is kept.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiContinueMessage;

        /// <summary>
        /// The pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Keeps the cached factory only while it is non-null and valid in the current context.
        /// Otherwise it fetches the factory by class name and replaces the shared cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiContinueMessage => ___objRef_global__Windows_Devices_Midi_MidiContinueMessage is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_Midi_MidiContinueMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiContinueMessage");

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;

        public MidiContinueMessage()
        {
            // Activates a new native instance and asks for its IMidiMessage interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiContinueMessage, global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            // Needs _inner to be set first, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, hasUnwrappableNativeObject: false);
        }
        /// <summary>
        /// Returns null for a zero pointer rather than building a wrapper.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiContinueMessage FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiContinueMessage>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an already existing native object by querying it for IMidiMessage. It performs
        /// none of the public constructor's registration calls.
        /// </summary>
        internal MidiContinueMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }

        /// <summary>
        /// Null sides become a zero pointer, so two nulls are equal and null differs from any
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(MidiContinueMessage x, MidiContinueMessage y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(MidiContinueMessage x, MidiContinueMessage y) => !(x == y);
        public bool Equals(MidiContinueMessage other) => this == other;
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is MidiContinueMessage other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the dictionary without locking. The winner of a race stores its
        /// dictionary, and the loser discards its own and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        /// <summary>
        /// Every read goes to the native object through _inner, and no value is cached here.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::System.TimeSpan Timestamp => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::Windows.Devices.Midi.MidiMessageType Type => global::ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface returns false for all IIDs, so only IInspectable goes back
            // for default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID, and ppv holds the
            // returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // IIDs the native object does not support fall back to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
