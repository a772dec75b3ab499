/*
 * Wraps a native Windows Runtime MIDI time-code message, built from a frame type byte and a values
 * byte and read back through both time-code and general MIDI message properties. Unlike its
 * siblings, it holds two native interface references. The main one, in _inner, is for
 * IMidiTimeCodeMessage and is set at construction. A second, for IMidiMessage, is made lazily on
 * first use of RawData, Timestamp or Type. Construction goes through a factory cached in a static
 * field, and identity is the native pointer of the time-code interface.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiTimeCodeMessage))]
    [global::ABI.Windows.Devices.Midi.MidiTimeCodeMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiTimeCodeMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MidiTimeCodeMessage : global::Windows.Devices.Midi.IMidiMessage,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Devices.Midi.MidiTimeCodeMessage>
    {
        /// <summary>
        /// Native IMidiTimeCodeMessage reference set once per constructor; FrameType and Values
        /// read through it, and its pointer defines equality.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance IMidiMessage reference, null until first needed; volatile so a reference
        /// published by one thread is seen by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        /// <summary>
        /// Static cache of the factory interface shared by every instance of this class.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory;

        /// <summary>
        /// Native pointer of the time-code interface, used for equality, hashing and registration.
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

        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessage => _inner;

        /// <summary>
        /// Queries the native object for IMidiMessage and stores the result only if no other thread
        /// got there first. If two threads race, both query, but the loser's reference is dropped
        /// and both return the stored one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Midi_IMidiMessage()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Midi_IMidiMessage, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Midi.IMidiMessageMethods.IID), null);
            return ___objRef_global__Windows_Devices_Midi_IMidiMessage;
        }

        /// <summary>
        /// A plain read on the fast path; the query runs only while the field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

        /// <summary>
        /// Returns the factory cached for the current COM context, fetching a new one by class name
        /// and factory IID otherwise.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory;
                // A cached factory from another COM context is not reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Concurrent misses each fetch a factory and the last assignment wins.
                return ___objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiTimeCodeMessage", ABI.Windows.Devices.Midi.IMidiTimeCodeMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Passes both bytes to the native factory unchanged; no range checking happens here.
        /// </summary>
        public MidiTimeCodeMessage(byte frameType, byte values)
        {
            IntPtr ____frameType_values = MidiTimeCodeMessage._IMidiTimeCodeMessageFactoryMethods.CreateMidiTimeCodeMessage(_objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessageFactory, frameType, values);
            
            try
            {
                
                // Wraps the returned pointer as the time-code interface, making it _inner; the
                // IMidiMessage reference is not created here.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____frameType_values, ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from the factory call in a finally block, even if wrapping
                // failed.
                WinRT.MarshalInspectable<object>.DisposeAbi(____frameType_values);
            }
            // Needs _inner already set because ThisPtr reads it; associates this wrapper with the
            // native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Zero gives null; any other pointer is resolved by the marshaller to its managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiTimeCodeMessage FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
                return null;
            
            return WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiTimeCodeMessage>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object as IMidiTimeCodeMessage, leaving the IMidiMessage
        /// reference to be made on demand.
        /// </summary>
        internal MidiTimeCodeMessage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.IID);
        }
        
        public static bool operator ==(global::Windows.Devices.Midi.MidiTimeCodeMessage x, global::Windows.Devices.Midi.MidiTimeCodeMessage y)
        {
            // Compares time-code interface pointers, with null read as zero: two nulls are equal,
            // and null never equals an instance.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Midi.MidiTimeCodeMessage x, global::Windows.Devices.Midi.MidiTimeCodeMessage y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Midi.MidiTimeCodeMessage other)
        {
            return this == other;
        }
        
        public override bool Equals(object obj)
        {
            return (obj is MidiTimeCodeMessage that) && this == that;
        }
        
        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, so the lazy IMidiMessage query starts from the time-code
        /// interface.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if the field is null; racing callers all receive the one
            // that was stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        public byte FrameType
        {
            get
            {
                // FrameType and Values are native calls through _inner on each read.
                return ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.get_FrameType(_objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessage);
            }
        }
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                // RawData, Timestamp and Type go through the lazily made IMidiMessage reference,
                // so the first of them pays for one extra interface query.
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
        public byte Values
        {
            get
            {
                return ABI.Windows.Devices.Midi.IMidiTimeCodeMessageMethods.get_Values(_objRef_global__Windows_Devices_Midi_IMidiTimeCodeMessage);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
                
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable to default handling; IsOverridableInterface never returns true,
            // so only that IID is skipped.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, with ppv holding the interface; otherwise the
            // query reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
