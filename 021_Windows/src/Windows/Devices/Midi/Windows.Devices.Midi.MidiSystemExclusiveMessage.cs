/*
 * Wraps a native Windows Runtime MIDI system-exclusive message so managed code can build one from
 * a buffer of raw bytes and read its data, timestamp and message type. The public constructor goes
 * through an activation factory cached in a static field. That factory returns a native object
 * whose IMidiMessage interface is kept in _inner, and every property getter forwards through that
 * one reference. FromAbi and the internal constructor wrap native objects that already exist.
 * Identity is the native interface pointer: equality and hash codes compare ThisPtr rather than
 * managed references.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiSystemExclusiveMessage))]
    [global::ABI.Windows.Devices.Midi.MidiSystemExclusiveMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MidiSystemExclusiveMessage : global::Windows.Devices.Midi.IMidiMessage,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>
    {
        /// <summary>
        /// Native IMidiMessage reference that every member uses; it is set once in a constructor
        /// and its pointer is this object's identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory;

        /// <summary>
        /// Yields the raw native pointer behind _inner, which equality, hashing and registration
        /// all key on.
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
        /// Lazily fetched activation factory shared by all instances; the volatile field lets one
        /// thread's store be seen by others without a lock.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory;
                // A cached factory is reused only when it belongs to the calling thread's COM
                // context; a reference from another context is replaced.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // On a miss the factory is looked up by runtime class name and factory IID, then
                // stored; if two threads miss at once, each fetches one and the later store wins.
                return ___objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSystemExclusiveMessage", ABI.Windows.Devices.Midi.IMidiSystemExclusiveMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Asks the factory to build the native message from rawData, wraps the returned pointer,
        /// then ties this managed object to it.
        /// </summary>
        public MidiSystemExclusiveMessage(global::Windows.Storage.Streams.IBuffer rawData)
        {
            IntPtr ____rawData = MidiSystemExclusiveMessage._IMidiSystemExclusiveMessageFactoryMethods.CreateMidiSystemExclusiveMessage(_objRef_global__Windows_Devices_Midi_IMidiSystemExclusiveMessageFactory, rawData);
            
            try
            {
                
                // Turns the raw pointer into a managed reference to the IMidiMessage interface,
                // which becomes _inner.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____rawData, ABI.Windows.Devices.Midi.IMidiMessageMethods.IID, false);
            }
            finally
            {
                // Releases the pointer the factory call returned, in a finally block so it is let
                // go even if wrapping throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(____rawData);
            }
            // Runs after _inner is set because ThisPtr reads it; associates this wrapper with the
            // native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the marshaller, which
        /// returns the managed wrapper for it.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiSystemExclusiveMessage FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
                return null;
            
            return WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSystemExclusiveMessage>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object by querying it for IMidiMessage; unlike the public
        /// constructor it does no registration step.
        /// </summary>
        internal MidiSystemExclusiveMessage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }
        
        public static bool operator ==(global::Windows.Devices.Midi.MidiSystemExclusiveMessage x, global::Windows.Devices.Midi.MidiSystemExclusiveMessage y)
        {
            // A null side counts as a zero pointer, so two nulls are equal (Zero == Zero) and null
            // never equals a live wrapper. Two different wrappers around the same native pointer
            // are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Midi.MidiSystemExclusiveMessage x, global::Windows.Devices.Midi.MidiSystemExclusiveMessage y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Midi.MidiSystemExclusiveMessage other)
        {
            return this == other;
        }
        
        public override bool Equals(object obj)
        {
            return (obj is MidiSystemExclusiveMessage that) && this == that;
        }
        
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that the interop layer queries and casts through.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new empty dictionary only if the field is still null, then returns
            // whatever the field holds, so racing callers all end up with one shared instance.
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
                // RawData, Timestamp and Type each make a native call on every read through the
                // IMidiMessage reference; nothing is cached on the managed side.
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
            // IInspectable is left to the runtime's default handling, and IsOverridableInterface
            // never claims an IID, so only that one IID is skipped here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is success, in which case ppv
            // holds the native interface. On failure, ppv is returned from the query attempt and
            // NotHandled lets default lookup proceed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
