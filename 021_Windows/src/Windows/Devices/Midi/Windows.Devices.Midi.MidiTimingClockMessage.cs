/*
 * Wraps a native Windows Runtime MIDI timing-clock message, which takes no arguments to create and
 * exposes its data, timestamp and message type. The parameterless constructor default-activates
 * the runtime class using an activation factory cached in a static field. The activated object's
 * IMidiMessage interface is held in _inner, and every property getter calls through it. FromAbi
 * and the internal constructor wrap native objects that already exist. Equality and hashing use
 * the native interface pointer, so two wrappers of one native object compare equal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Dynamic;
using System.Collections.Concurrent;
using System.Threading;
using WinRT;
using WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
#nullable enable

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiTimingClockMessage))]
    [global::ABI.Windows.Devices.Midi.MidiTimingClockMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MidiTimingClockMessage : global::Windows.Devices.Midi.IMidiMessage,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Devices.Midi.MidiTimingClockMessage>
    {
        /// <summary>
        /// Single native IMidiMessage reference that all members use; its pointer is the identity
        /// of this wrapper.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage;

        /// <summary>
        /// Raw pointer behind _inner, the key for equality, hashing and registration.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => _inner;

        /// <summary>
        /// Static, volatile cache of the default activation factory, shared by all instances.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiTimingClockMessage
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage;
                // Reuse happens only when the cached factory belongs to the caller's COM context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetched by class name only, since only default activation is used; if threads
                // miss together, each fetches and the last store stays.
                return ___objRef_global__Windows_Devices_Midi_MidiTimingClockMessage = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiTimingClockMessage");
            }
        }

        public MidiTimingClockMessage()
        {
            // Activates a new native instance and obtains its IMidiMessage interface in one call,
            // so no raw pointer needs releasing here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiTimingClockMessage, ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            // Placed after _inner is assigned because ThisPtr depends on it; associates this
            // wrapper with the native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer yields null; otherwise the marshaller returns the managed wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiTimingClockMessage FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
                return null;
            
            return WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiTimingClockMessage>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object by querying it for IMidiMessage; no registration is
        /// done.
        /// </summary>
        internal MidiTimingClockMessage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }
        
        public static bool operator ==(global::Windows.Devices.Midi.MidiTimingClockMessage x, global::Windows.Devices.Midi.MidiTimingClockMessage y)
        {
            // Both sides fall back to a zero pointer when null, so null == null holds and null
            // differs from every live instance.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Midi.MidiTimingClockMessage x, global::Windows.Devices.Midi.MidiTimingClockMessage y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Midi.MidiTimingClockMessage other)
        {
            return this == other;
        }
        
        public override bool Equals(object obj)
        {
            return (obj is MidiTimingClockMessage that) && this == that;
        }
        
        public override int GetHashCode()
        {
            // Same pointer as equality, so equal wrappers share a hash code.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop queries and casts go through _inner.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new empty dictionary only while the field is null, then returns the stored
            // one, so concurrent callers share a single dictionary.
            Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // Each read of RawData, Timestamp or Type is a native call through _inner, not a
                // cached value.
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_RawData(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
        public global::System.TimeSpan Timestamp
        {
            get
            {
                return ABI.Windows.Devices.Midi.IMidiMessageMethods.get_Timestamp(_objRef_global__Windows_Devices_Midi_IMidiMessage);
            }
        }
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
                
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is deferred to default handling; no other IID is excluded because
            // IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when TryAs returns a non-negative HRESULT, meaning ppv now holds the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
