/*
 * Wraps a native Windows Runtime MIDI output port so managed code can send messages or raw
 * buffers, read the port's device id and dispose it. Ports are obtained through the static
 * FromIdAsync, which calls a statics interface on an activation factory cached per COM context, or
 * they wrap an existing native reference. Sending and DeviceId go through the default interface
 * held in _inner. Dispose goes through a separate IDisposable interface reference that is queried
 * once on first use and then cached. Equality, hashing and COM interface queries all rest on the
 * native pointer.
 */
using System;
using System.Runtime.Versioning;

namespace Windows.Devices.Midi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiOutPort))]
    [global::ABI.Windows.Devices.Midi.MidiOutPortRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiOutPort))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MidiOutPort : global::Windows.Devices.Midi.IMidiOutPort, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiOutPort>
    {
        /// <summary>
        /// Default port interface reference, assigned once in the constructor; SendMessage,
        /// SendBuffer, DeviceId and ThisPtr depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiOutPort => _inner;

        /// <summary>
        /// Cache for the IDisposable interface reference, which stays null until Dispose first
        /// runs; volatile makes it visible across threads once published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Only the first thread to store wins; a reference created by a losing thread is not
            // kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            // Returns whatever the field holds after the exchange, so racing callers all share one
            // reference.
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable is not null ? ___objRef_global__System_IDisposable : Make___objRef_global__System_IDisposable();

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

		/// <summary>
		/// Fetches the activation factory on every call, with no caching, and casts it to the
		/// requested interface type I.
		/// </summary>
		public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiOutPort").AsInterface<I>();

		private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiOutPortStatics;
		private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiOutPortStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Midi_IMidiOutPortStatics;
                // A factory from another COM context is refetched rather than reused, and the
                // fresh one replaces the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Midi_IMidiOutPortStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiOutPort", global::ABI.Windows.Devices.Midi.IMidiOutPortStaticsMethods.IID);
            }
        }
// Static methods and properties of MidiOutPort

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Midi.IMidiOutPort> FromIdAsync(string deviceId)
            => global::ABI.Windows.Devices.Midi.IMidiOutPortStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Midi_IMidiOutPortStatics, deviceId);

        /// <summary>
        /// Calls the cached statics factory and returns the selector string as the native side
        /// supplies it.
        /// </summary>
        public static unsafe string GetDeviceSelector()
            => global::ABI.Windows.Devices.Midi.IMidiOutPortStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Midi_IMidiOutPortStatics);

        public static global::Windows.Devices.Midi.MidiOutPort FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return (global::Windows.Devices.Midi.MidiOutPort)global::WinRT.MarshalInspectable<global::Windows.Devices.Midi.MidiOutPort>.FromAbi(thisPtr);
        }

		/// <summary>Creates an instance of the projected type using an already existing COM reference.</summary>
        /// <param name="objRef">The already existing object reference.</param>
        internal MidiOutPort(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the port's default interface and stores the
            // result as _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.IID);
        }

        /// <summary>
        /// Null is mapped to pointer zero, so two null ports compare equal, and two wrappers around
        /// one native port also compare equal.
        /// </summary>
        public static bool operator ==(MidiOutPort x, MidiOutPort y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(MidiOutPort x, MidiOutPort y) => !(x == y);

        public bool Equals(MidiOutPort other) => this == other;
        public override bool Equals(object obj) => obj is MidiOutPort that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A lazy first-writer-wins initialization shared safely by all threads.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        public void SendMessage(global::Windows.Devices.Midi.IMidiMessage midiMessage)
        {
            // Hands the message to the native port unchanged; this wrapper does no validation or
            // buffering.
            global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendMessage(_objRef_global__Windows_Devices_Midi_IMidiOutPort, midiMessage);
        }

        public void SendBuffer(global::Windows.Storage.Streams.IBuffer midiData)
        {
            global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.SendBuffer(_objRef_global__Windows_Devices_Midi_IMidiOutPort, midiData);
        }

        public void Dispose()
        {
            // The first call queries IDisposable on the native object; this wrapper keeps no
            // disposed flag, so repeated calls are passed straight to the native side.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public string DeviceId
        {
            // Each read is a fresh native call.
            get => global::ABI.Windows.Devices.Midi.IMidiOutPortMethods.get_DeviceId(_objRef_global__Windows_Devices_Midi_IMidiOutPort);
        }

        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; IsOverridableInterface always returns false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are passed to the native object, and a non-negative HRESULT means
            // success; on failure ppv keeps its zero value.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
