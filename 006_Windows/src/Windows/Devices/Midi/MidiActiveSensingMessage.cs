/*
 * Wraps a native Windows Runtime active-sensing MIDI message so managed code can read its raw
 * bytes, timestamp and message type. The public constructor activates the runtime class through an
 * activation factory that is fetched lazily and shared by the whole type. FromAbi and the internal
 * constructor instead wrap a native pointer or object reference that already exists. Every
 * property read goes through the one held interface reference. Equality, hashing and custom
 * interface queries all work from the native pointer that this reference exposes.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using Windows.Devices.Midi;
using WinRT.Interop;
namespace Windows.Devices.Midi
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute(@"Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiActiveSensingMessage))]
    [global::ABI.Windows.Devices.Midi.MidiActiveSensingMessageRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MidiActiveSensingMessage : global::Windows.Devices.Midi.IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiActiveSensingMessage>
    {
        /// <summary>
        /// Native object reference, narrowed to IMidiMessage. Property calls, the identity pointer
        /// and the IWinRTObject NativeObject all come from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw COM pointer used as the object's identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;
        /// <summary>
        /// Activation factory cached for the whole type. It is volatile so a reference stored by
        /// one thread is visible to readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage
        {
            get
            {
                // The field is read once into a local so the null check, the context check and the
                // return all see the same reference, even if another thread replaces the field
                // meanwhile.
                var localRef = ___objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage;
                // A cached factory is reused only in the COM context where it was obtained. A call
                // from any other context fetches a new one and overwrites the cache.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                return ___objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiActiveSensingMessage");
            }
        }
        /// <summary>
        /// Creates the managed projection.
        /// </summary>
        public MidiActiveSensingMessage()
        {
            // Activation returns a new native instance queried for IMidiMessage. It must be
            // assigned first, because the next line reads ThisPtr from _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage, ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            // Registers this wrapper against its native pointer, so later marshaling of that
            // pointer can resolve back to this same managed instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper around nothing.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiActiveSensingMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Devices.Midi.MidiActiveSensingMessage)global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiActiveSensingMessage>.FromAbi(thisPtr);
        internal MidiActiveSensingMessage(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference obtained elsewhere by querying it for IMidiMessage. Unlike the
            // public constructor, it does no registration or helper initialization.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null operand counts as
        /// a zero pointer, so null == null is true and null == live instance is false.
        /// </summary>
        public static bool operator ==(MidiActiveSensingMessage x, MidiActiveSensingMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(MidiActiveSensingMessage x, MidiActiveSensingMessage y) => !(x == y);
        public bool Equals(MidiActiveSensingMessage other) => this == other;
        public override bool Equals(object obj) => obj is MidiActiveSensingMessage that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is installed only if the field is still null. When threads race,
            // every caller returns the winner's dictionary and the losing one is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read is a fresh call into the native object; the managed side caches none of these
        /// values.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::System.TimeSpan Timestamp => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        public global::Windows.Devices.Midi.MidiMessageType Type => ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Type(_objRef_global__Windows_Devices_Midi_IMidiMessage);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the default runtime path answers it.
            // IsOverridableInterface always returns false here, so it adds no other IIDs.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT means the
            // query succeeded and ppv holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
