/*
 * Wraps a native Windows Runtime MIDI system-reset message, which managed code can create with no
 * arguments and then read for its data, timestamp and message type. The parameterless constructor
 * activates the runtime class through a default activation factory cached in a static field. The
 * resulting IMidiMessage reference lives in _inner, and all property getters call through it.
 * FromAbi and the internal constructor wrap native objects that already exist. Equality and
 * hashing compare the native interface pointer, so distinct wrappers of one native object count as
 * the same message.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiSystemResetMessage))]
    [global::ABI.Windows.Devices.Midi.MidiSystemResetMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MidiSystemResetMessage : global::Windows.Devices.Midi.IMidiMessage,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Devices.Midi.MidiSystemResetMessage>
    {
        /// <summary>
        /// The single native IMidiMessage reference every member goes through; its pointer is the
        /// object's identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiSystemResetMessage;

        /// <summary>
        /// Native pointer behind _inner, used as the key for equality, hashing and registration.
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
        /// Caches the plain activation factory for the runtime class in a static volatile field
        /// shared by all instances.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiSystemResetMessage
        {
            get
            {
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Midi_MidiSystemResetMessage;
                // The cached factory is reused only if it belongs to the current COM context;
                // otherwise a fresh one is fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looked up by class name alone with no factory IID, since only default activation
                // is needed; concurrent misses each fetch, and the last store is kept.
                return ___objRef_global__Windows_Devices_Midi_MidiSystemResetMessage = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiSystemResetMessage");
            }
        }

        public MidiSystemResetMessage()
        {
            // Default-activates a new native instance and asks it directly for IMidiMessage, so
            // _inner needs no separate wrapping or release step.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiSystemResetMessage, ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            // Must follow the assignment to _inner because ThisPtr reads it; associates this
            // wrapper with the native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Returns null for a zero pointer; otherwise the marshaller supplies the managed wrapper
        /// for that native object.
        /// </summary>
        public static global::Windows.Devices.Midi.MidiSystemResetMessage FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
                return null;
            
            return WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiSystemResetMessage>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Wraps an already existing native object by querying it for IMidiMessage, with no
        /// registration.
        /// </summary>
        internal MidiSystemResetMessage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
        }
        
        public static bool operator ==(global::Windows.Devices.Midi.MidiSystemResetMessage x, global::Windows.Devices.Midi.MidiSystemResetMessage y)
        {
            // Null operands become a zero pointer, so null == null is true and null never matches
            // a live instance.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Windows.Devices.Midi.MidiSystemResetMessage x, global::Windows.Devices.Midi.MidiSystemResetMessage y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Midi.MidiSystemResetMessage other)
        {
            return this == other;
        }
        
        public override bool Equals(object obj)
        {
            return (obj is MidiSystemResetMessage that) && this == that;
        }
        
        public override int GetHashCode()
        {
            // Uses the same pointer that equality compares, keeping hash codes consistent with ==.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer queries and casts through this, which is simply _inner.
        /// </summary>
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes an empty dictionary only when none exists yet; every caller gets back the
            // single instance that won.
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
                // Each property read is a native call through the IMidiMessage reference; values
                // are not cached here.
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
            // IInspectable requests are left to default handling; IsOverridableInterface accepts
            // no IID, so nothing else is excluded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv. Anything else returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
