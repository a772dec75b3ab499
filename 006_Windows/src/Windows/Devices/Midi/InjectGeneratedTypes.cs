/*
 * Wraps Windows Runtime MIDI objects so managed code can create, compare and query them. Each
 * class holds one object reference, `_inner`, narrowed to the class's main interface. That
 * reference comes from one of two places: a public constructor that calls an activation factory,
 * or an internal constructor that wraps a reference someone else supplied. Factory references live
 * in static volatile fields and are reused only while they belong to the current context;
 * otherwise they are fetched again and stored. Equality and hashing use the native interface
 * pointer. `ICustomQueryInterface.GetInterface` sends most interface queries to the native object
 * and leaves IInspectable and overridable interfaces to the runtime.
 */
using System;

namespace Windows.Devices.Midi
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u), WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage)), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiActiveSensingMessage)), ABI.Windows.Devices.Midi.MidiActiveSensingMessageRcwFactory]

    internal sealed unsafe partial class MidiActiveSensingMessage : IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiActiveSensingMessage> {
        /// <summary>
        /// Reference to the native object, narrowed to the IMidiMessage IID in both constructors.
        /// ThisPtr, equality and hashing all read through it, so it must be assigned before any of
        /// them runs.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached activation factory shared by all instances. Because it is volatile, a reader sees
        /// a reference stored by another thread. The property below replaces it whenever it is not
        /// valid in the caller's context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage;
        /// <summary>
        /// Creates a new native instance through the default activation factory, then ties this
        /// wrapper to that native pointer.
        /// </summary>
        public MidiActiveSensingMessage()
        {
            this._inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage, ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner. Registration
            // uses the same pointer that equality compares later.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// Wraps a reference that already exists, for example one handed back by the runtime. It
        /// only narrows the reference to the IMidiMessage IID and skips the registration the public
        /// constructor does.
        /// </summary>
        internal MidiActiveSensingMessage(WinRT.IObjectReference objRef)
        {
            global::System.Guid iid = ABI.Windows.Devices.Midi.IMidiMessageMethods.IID;
            this._inner = objRef.As(iid);
        }

        /// <summary>
        /// Compares native pointers, not managed identities, so two wrappers around the same native
        /// object are equal. A null side counts as IntPtr.Zero: two nulls give true, and null
        /// against a live object with pointer 0x1234 gives false.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiActiveSensingMessage x, global::Windows.Devices.Midi.MidiActiveSensingMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiActiveSensingMessage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise falls back to the IWinRTObject
        /// native object.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reuses the cached factory only if it is non-null and IsInCurrentContext is true.
        /// Otherwise it fetches a fresh factory and overwrites the field, so a factory obtained in
        /// another context is never handed out.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage
        {
            get
            {
                if (___objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // Fetches the factory by runtime class name only, with no factory IID, and the
                // assignment expression returns the value just stored.
                return ___objRef_global__Windows_Devices_Midi_MidiActiveSensingMessage = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiActiveSensingMessage");
            }
        }

        /// <summary>
        /// ppv is zeroed first so that every NotHandled path returns a null pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are refused here, so the runtime falls back to its
            // own handling instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any non-negative value, such as 0, counts as success, and
            // ppv then holds the interface the native object returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u), WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiChannelPressureMessage)), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiChannelPressureMessage)), ABI.Windows.Devices.Midi.MidiChannelPressureMessageRcwFactory]

    internal sealed unsafe partial class MidiChannelPressureMessage : IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiChannelPressureMessage> {
        /// <summary>
        /// Reference to the native object, narrowed to the IMidiChannelPressureMessage IID rather
        /// than the IMidiMessage IID.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IMidiMessage view of this object, read through the property
        /// further down.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;

        /// <summary>
        /// Static cache for the channel pressure factory interface, fetched with its own factory
        /// IID so that the two-argument create call can be made on it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory;
        /// <summary>
        /// Asks the factory for a new native message built from channel and pressure, wraps the raw
        /// pointer it returns, then registers this wrapper under the resulting ThisPtr.
        /// </summary>
        public MidiChannelPressureMessage(byte channel, byte pressure)
        {
            IntPtr thisPtr = MidiChannelPressureMessage._IMidiChannelPressureMessageFactoryMethods.CreateMidiChannelPressureMessage(_objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory, channel, pressure);
            // The finally block disposes the raw ABI pointer whether or not wrapping throws, so it
            // is released exactly once on both paths.
            try
            {
                this._inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Runs only after _inner is set. If wrapping threw, the exception leaves the
            // constructor before registration happens.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// Wraps a supplied reference, narrowed to the IMidiChannelPressureMessage IID, without
        /// calling the factory or registering.
        /// </summary>
        internal MidiChannelPressureMessage(WinRT.IObjectReference objRef)
        {
            global::System.Guid iid = ABI.Windows.Devices.Midi.IMidiChannelPressureMessageMethods.IID;
            this._inner = objRef.As(iid);
        }

        /// <summary>
        /// Equality follows the same pointer rule as the other classes: a null wrapper counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiChannelPressureMessage x, global::Windows.Devices.Midi.MidiChannelPressureMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiChannelPressureMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached IMidiMessage reference if it is set; otherwise it calls
        /// Make___objRef_global__Windows_Devices_Midi_IMidiMessage.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

        /// <summary>
        /// Context-checked cache for the factory. A cached reference is returned only while
        /// IsInCurrentContext holds; otherwise it is replaced.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory
        {
            get
            {
                if (___objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // Unlike the parameterless classes, this lookup passes the factory interface IID
                // along with the class name.
                return ___objRef_global__Windows_Devices_Midi_IMidiChannelPressureMessageFactory = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiChannelPressureMessage", ABI.Windows.Devices.Midi.IMidiChannelPressureMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Same query routing as the other classes: refuse overridable and IInspectable IIDs, then
        /// try the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u), WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessage)), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiContinueMessage)), ABI.Windows.Devices.Midi.MidiContinueMessageRcwFactory]

    internal sealed unsafe partial class MidiContinueMessage : IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiContinueMessage> {
        /// <summary>
        /// Reference to the native object, narrowed to the IMidiMessage IID because this class
        /// takes no construction arguments.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Static cache for the default activation factory, refreshed whenever it belongs to
        /// another context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_MidiContinueMessage;
        /// <summary>
        /// Activates a native instance with no arguments, then registers the wrapper under the
        /// pointer _inner exposes.
        /// </summary>
        public MidiContinueMessage()
        {
            this._inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Midi_MidiContinueMessage, ABI.Windows.Devices.Midi.IMidiMessageMethods.IID);
            // Order matters: ThisPtr depends on _inner, which the previous statement set.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// Wraps an existing reference without activating anything new.
        /// </summary>
        internal MidiContinueMessage(WinRT.IObjectReference objRef)
        {
            global::System.Guid iid = ABI.Windows.Devices.Midi.IMidiMessageMethods.IID;
            this._inner = objRef.As(iid);
        }

        /// <summary>
        /// Null sides count as IntPtr.Zero, so comparing two null wrappers yields true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiContinueMessage x, global::Windows.Devices.Midi.MidiContinueMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiContinueMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A cached factory is returned only while it is valid in the current context; otherwise a
        /// new one is fetched by class name and stored.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_MidiContinueMessage
        {
            get
            {
                if (___objRef_global__Windows_Devices_Midi_MidiContinueMessage is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return ___objRef_global__Windows_Devices_Midi_MidiContinueMessage = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiContinueMessage");
            }
        }

        /// <summary>
        /// A non-negative HRESULT from TryAs counts as Handled. Overridable and IInspectable IIDs
        /// are left to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u), WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiControlChangeMessage)), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiControlChangeMessage)), ABI.Windows.Devices.Midi.MidiControlChangeMessageRcwFactory]

    internal sealed unsafe partial class MidiControlChangeMessage : IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiControlChangeMessage> {
        /// <summary>
        /// Reference to the native object, narrowed to the IMidiControlChangeMessage IID.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IMidiMessage view of this object.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;

        /// <summary>
        /// Static cache for the control change factory interface, fetched with the factory's IID.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory;
        /// <summary>
        /// The factory builds the native message from channel, controller and controlValue in a
        /// single call. The returned pointer is wrapped, disposed, and then the wrapper is
        /// registered.
        /// </summary>
        public MidiControlChangeMessage(byte channel, byte controller, byte controlValue)
        {
            IntPtr thisPtr = MidiControlChangeMessage._IMidiControlChangeMessageFactoryMethods.CreateMidiControlChangeMessage(_objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory, channel, controller, controlValue);
            // The finally releases the factory's raw pointer even when
            // GetObjectReferenceForInterface throws.
            try
            {
                this._inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration must come after _inner is assigned, since ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// Wraps a supplied reference, narrowed to the IMidiControlChangeMessage IID, and performs
        /// no registration.
        /// </summary>
        internal MidiControlChangeMessage(WinRT.IObjectReference objRef)
        {
            global::System.Guid iid = ABI.Windows.Devices.Midi.IMidiControlChangeMessageMethods.IID;
            this._inner = objRef.As(iid);
        }

        /// <summary>
        /// Pointer equality: wrappers around one native object compare equal even when they are
        /// different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiControlChangeMessage x, global::Windows.Devices.Midi.MidiControlChangeMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiControlChangeMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached IMidiMessage reference, or calls
        /// Make___objRef_global__Windows_Devices_Midi_IMidiMessage when the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

        /// <summary>
        /// Returns the cached factory only while IsInCurrentContext is true; otherwise it fetches
        /// and stores a new one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory
        {
            get
            {
                if (___objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return ___objRef_global__Windows_Devices_Midi_IMidiControlChangeMessageFactory = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiControlChangeMessage", ABI.Windows.Devices.Midi.IMidiControlChangeMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Zeroes ppv, refuses overridable and IInspectable IIDs, and reports Handled only when
        /// TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u), WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiInPort)), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiInPort)), ABI.Windows.Devices.Midi.MidiInPortRcwFactory]

    internal sealed unsafe partial class MidiInPort : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiInPort> {
        /// <summary>
        /// Reference to the native port, narrowed to the IMidiInPort IID. This class has no public
        /// constructor, so every instance wraps a reference passed to the internal constructor.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the IDisposable view of the port.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache for the port statics interface, fetched with its own IID and refreshed when
        /// its context changes.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiInPortStatics;
        /// <summary>
        /// Each add and each remove fetches the event source for this port again and subscribes or
        /// unsubscribes the handler. Removing a handler therefore goes through the same lookup as
        /// adding it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Midi.MidiInPort, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs> MessageReceived { add => ABI.Windows.Devices.Midi.IMidiInPortMethods.Get_MessageReceived2(_objRef_global__Windows_Devices_Midi_IMidiInPort, this).Subscribe(value); remove => ABI.Windows.Devices.Midi.IMidiInPortMethods.Get_MessageReceived2(_objRef_global__Windows_Devices_Midi_IMidiInPort, this).Unsubscribe(value); }

        /// <summary>
        /// Narrows the supplied reference to the IMidiInPort IID. Ports are obtained only this way
        /// in the code here.
        /// </summary>
        internal MidiInPort(WinRT.IObjectReference objRef)
        {
            global::System.Guid iid = ABI.Windows.Devices.Midi.IMidiInPortMethods.IID;
            this._inner = objRef.As(iid);
        }

        /// <summary>
        /// Ports compare by native pointer, so two wrappers for the same native port are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiInPort x, global::Windows.Devices.Midi.MidiInPort y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiInPort that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached IDisposable reference, or calls
        /// Make___objRef_global__System_IDisposable when the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Returns the cached statics reference only while it is valid in the current context;
        /// otherwise it fetches and stores a new one.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiInPortStatics
        {
            get
            {
                if (___objRef_global__Windows_Devices_Midi_IMidiInPortStatics is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                // The lookup passes the statics interface IID, so the stored reference is already
                // that interface and not the bare factory.
                return ___objRef_global__Windows_Devices_Midi_IMidiInPortStatics = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiInPort", ABI.Windows.Devices.Midi.IMidiInPortStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Query routing matches the message classes: refuse overridable and IInspectable IIDs,
        /// then try the native port.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u), WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiMessageReceivedEventArgs)), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiMessageReceivedEventArgs)), ABI.Windows.Devices.Midi.MidiMessageReceivedEventArgsRcwFactory]

    internal sealed unsafe partial class MidiMessageReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiMessageReceivedEventArgs> {
        /// <summary>
        /// Reference to the native event arguments, narrowed to the IMidiMessageReceivedEventArgs
        /// IID.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// The only constructor, so these arguments are always wrappers around an existing
        /// reference and never activated here.
        /// </summary>
        internal MidiMessageReceivedEventArgs(WinRT.IObjectReference objRef)
        {
            global::System.Guid iid = ABI.Windows.Devices.Midi.IMidiMessageReceivedEventArgsMethods.IID;
            this._inner = objRef.As(iid);
        }

        /// <summary>
        /// Null sides count as IntPtr.Zero, so comparing two null arguments yields true.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiMessageReceivedEventArgs x, global::Windows.Devices.Midi.MidiMessageReceivedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiMessageReceivedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Zeroes ppv, refuses overridable and IInspectable IIDs, and otherwise returns Handled
        /// only on a non-negative HRESULT from TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0"), Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u), WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Midi.IMidiNoteOffMessage)), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Midi.MidiNoteOffMessage)), ABI.Windows.Devices.Midi.MidiNoteOffMessageRcwFactory]

    internal sealed unsafe partial class MidiNoteOffMessage : IMidiMessage, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MidiNoteOffMessage> {
        /// <summary>
        /// Reference to the native object, narrowed to the IMidiNoteOffMessage IID.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IMidiMessage view of this object.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiMessage;

        /// <summary>
        /// Static cache for the note off factory interface, fetched with the factory's IID.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory;
        /// <summary>
        /// The factory builds the native message from channel, note and velocity. The raw pointer
        /// it returns is wrapped, then disposed, before the wrapper is registered.
        /// </summary>
        public MidiNoteOffMessage(byte channel, byte note, byte velocity)
        {
            IntPtr thisPtr = MidiNoteOffMessage._IMidiNoteOffMessageFactoryMethods.CreateMidiNoteOffMessage(_objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory, channel, note, velocity);
            // The finally disposes the raw pointer on both the success path and the exception
            // path.
            try
            {
                this._inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must run after _inner is assigned, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// Wraps a supplied reference, narrowed to the IMidiNoteOffMessage IID, without creating
        /// anything.
        /// </summary>
        internal MidiNoteOffMessage(WinRT.IObjectReference objRef)
        {
            global::System.Guid iid = ABI.Windows.Devices.Midi.IMidiNoteOffMessageMethods.IID;
            this._inner = objRef.As(iid);
        }

        /// <summary>
        /// Equality and the hash below both use ThisPtr, so equal wrappers always hash alike.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Midi.MidiNoteOffMessage x, global::Windows.Devices.Midi.MidiNoteOffMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MidiNoteOffMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached IMidiMessage reference, or calls
        /// Make___objRef_global__Windows_Devices_Midi_IMidiMessage when the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiMessage => ___objRef_global__Windows_Devices_Midi_IMidiMessage ?? Make___objRef_global__Windows_Devices_Midi_IMidiMessage();

        /// <summary>
        /// A cached factory is reused only while IsInCurrentContext holds; otherwise a new one is
        /// fetched and stored.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory
        {
            get
            {
                if (___objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }

                return ___objRef_global__Windows_Devices_Midi_IMidiNoteOffMessageFactory = WinRT.ActivationFactory.Get("Windows.Devices.Midi.MidiNoteOffMessage", ABI.Windows.Devices.Midi.IMidiNoteOffMessageFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Zeroes ppv first, leaves overridable and IInspectable IIDs to the runtime, and reports
        /// Handled only on a non-negative HRESULT from TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
