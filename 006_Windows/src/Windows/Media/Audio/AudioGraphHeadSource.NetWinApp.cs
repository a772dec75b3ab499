/*
 * Wraps Windows Runtime audio objects (graph settings, emitter cone properties, connections, the
 * graph, its batch updater, emitters, frame output nodes and error event arguments) as managed
 * classes that hold a reference to each native object's default interface. Each class either
 * activates a new native instance through a cached activation factory and registers itself for the
 * resulting pointer, or wraps an object reference it is handed. In both cases _inner is assigned
 * once in the constructor, and ThisPtr is derived from it. Equality and hashing compare that
 * native pointer, not the managed instance. When the interop layer asks for an interface by ID,
 * GetInterface forwards the query to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraphSettings))]
    [global::ABI.Windows.Media.Audio.AudioGraphSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioGraphSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioGraphSettings : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, 
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioGraphSettings>
    {
        /// <summary>
        /// Reference to the native settings object through its default interface. It is assigned
        /// once by either constructor and read by ThisPtr for identity and registration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the second settings interface. It is volatile so a reference
        /// stored by one thread is seen by others without a lock, and it stays null until first
        /// use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraphSettings2;

        /// <summary>
        /// Static cache for the factory that creates new native settings objects, shared by every
        /// instance. It is replaced whenever the cached factory is not valid for the calling
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory;

        /// <summary>
        /// Native pointer that serves as this wrapper's identity. It comes from _inner when that is
        /// set, and otherwise from the object exposed through IWinRTObject.NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached reference when it is set and otherwise calls the Make method. There
        /// is no lock, so concurrent first calls that both see null will each run that method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphSettings2 => ___objRef_global__Windows_Media_Audio_IAudioGraphSettings2 ?? Make___objRef_global__Windows_Media_Audio_IAudioGraphSettings2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory
        {
            get
            {
                // Reads the volatile field once into a local. The null check, the context check
                // and the return then all see the same reference, even if another thread
                // overwrites the field in between.
                var __target = ___objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory;
                // A cached factory is reused only while it belongs to the current context. A null
                // cache, or one from another context, falls through to a fresh lookup.
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // Looks up the factory by runtime class name and factory interface ID, stores it
                // and returns it. Racing threads may both look it up; the last store wins, and
                // each caller returns the reference it obtained itself.
                return ___objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory = ActivationFactory.Get("Windows.Media.Audio.AudioGraphSettings", global::ABI.Windows.Media.Audio.IAudioGraphSettingsFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native settings object for the given render category, rather than wrapping
        /// an existing one.
        /// </summary>
        public AudioGraphSettings(global::Windows.Media.Render.AudioRenderCategory audioRenderCategory)
        {
            // The factory call returns a raw ABI pointer to the new object, not a managed
            // reference. That pointer is disposed in the finally block below.
            var ____return_value__ = _IAudioGraphSettingsFactoryMethods.Create(_objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory, audioRenderCategory);
            try
            {
                // Wraps the raw pointer as an object reference for the settings interface. ThisPtr
                // and every later call on this instance go through this reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.IID, false);
            }
            finally
            {
                // Runs on both the success and the failure path of the wrapping step, so the raw
                // pointer from Create is disposed even when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            // ThisPtr reads _inner, so registration has to follow the assignment above. This call
            // ties this managed instance to that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration. The internal constructor below performs neither this
            // step nor the registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a reference obtained elsewhere by querying it for the settings interface. Unlike
        /// the public constructor, it activates nothing and registers nothing.
        /// </summary>
        internal AudioGraphSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, with null counted as
        /// IntPtr.Zero, so two nulls are equal. For example, x null and y wrapping pointer 0x1000
        /// compares 0 with 0x1000 and gives false.
        /// </summary>
        public static bool operator ==(AudioGraphSettings x, AudioGraphSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defers to the pointer comparison, so two distinct managed wrappers of one native object
        /// are equal. An argument of any other type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioGraphSettings other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so wrappers that compare equal
        /// share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Answers the interop layer's request for an interface by ID. It declines some IDs
        /// outright and passes every other ID to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before any return; NotHandled results leave it at
            // zero unless TryAs has written it.
            ppv = default;

            // IDs that a subclass could override, and IInspectable itself, return NotHandled
            // before the native object is consulted.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Shouldn't get here since the managed heap shouldn't have objects
                // that directly extend this, but on that scenario we just Let it fail.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is an RCW.
            // Calling CustomQueryInterface is used as a fallback path by
            // the ComWrappers source generator to get the implementation of an interface.


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT. Any non-negative value is success, and ppv then holds
                // the interface pointer obtained from the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT means the native object refused the ID. NotHandled hands the
            // request back to the caller's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterConeProperties))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterConePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterConeProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeEmitterConeProperties : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, 
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioNodeEmitterConeProperties>
    {
        /// <summary>
        /// Reference to the native cone-properties object. This class has only the internal
        /// constructor, so every instance wraps an object that already exists.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same identity rule as the other wrappers: the _inner pointer when set, otherwise the
        /// NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AudioNodeEmitterConeProperties(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by As for the cone-properties interface, not objRef
            // itself, so ThisPtr is that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.IID);
        }
        /// <summary>
        /// Pointer equality, as in AudioGraphSettings. Separate wrapper instances over one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterConeProperties x, AudioNodeEmitterConeProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioNodeEmitterConeProperties other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Same fallback query path as AudioGraphSettings: refuse overridable IDs and IInspectable,
        /// and ask the native object for anything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Shouldn't get here since the managed heap shouldn't have objects
                // that directly extend this, but on that scenario we just Let it fail.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is an RCW.
            // Calling CustomQueryInterface is used as a fallback path by
            // the ComWrappers source generator to get the implementation of an interface.


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the requested
                // interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the ID, so the caller continues with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraphConnection))]
    [global::ABI.Windows.Media.Audio.AudioGraphConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioGraphConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioGraphConnection : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, 
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioGraphConnection>
    {
        /// <summary>
        /// Reference to the native connection through its default interface, set only by the
        /// internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner once the constructor has run.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AudioGraphConnection(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the connection interface and keeps the result as
            // _inner.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioGraphConnectionMethods.IID);
        }
        /// <summary>
        /// Null on either side maps to IntPtr.Zero, so a null and a non-null connection are equal
        /// only if the latter's pointer were zero.
        /// </summary>
        public static bool operator ==(AudioGraphConnection x, AudioGraphConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioGraphConnection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Declines overridable IDs and IInspectable, and forwards every other ID to the native
        /// connection object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Shouldn't get here since the managed heap shouldn't have objects
                // that directly extend this, but on that scenario we just Let it fail.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is an RCW.
            // Calling CustomQueryInterface is used as a fallback path by
            // the ComWrappers source generator to get the implementation of an interface.


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The query succeeded with a non-negative HRESULT, and ppv carries the native
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraph))]
    [global::ABI.Windows.Media.Audio.AudioGraphRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioGraph))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioGraph : 
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, 
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioGraph>
    {
        /// <summary>
        /// Reference to the native graph's default interface. Graphs are only wrapped here, because
        /// this class has no public constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance lazy reference for the disposal interface, null until its accessor first
        /// needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Lazy reference for the second graph interface. Like the others, it is filled on first
        /// use and volatile so other threads see the stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraph2;
        /// <summary>
        /// Lazy reference for the third graph interface, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraph3;

        /// <summary>
        /// Static cache for the graph's statics factory, shared by all AudioGraph instances and
        /// refreshed when the calling context differs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraphStatics;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached disposal reference, or calls its Make method when the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraph2 => ___objRef_global__Windows_Media_Audio_IAudioGraph2 ?? Make___objRef_global__Windows_Media_Audio_IAudioGraph2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraph3 => ___objRef_global__Windows_Media_Audio_IAudioGraph3 ?? Make___objRef_global__Windows_Media_Audio_IAudioGraph3();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphStatics
        {
            get
            {
                // Single read of the volatile field, so the checks and the return agree on one
                // reference.
                var __target = ___objRef_global__Windows_Media_Audio_IAudioGraphStatics;
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // Looks up the statics interface by class name and interface ID. As with the
                // settings factory, the last concurrent store wins.
                return ___objRef_global__Windows_Media_Audio_IAudioGraphStatics = ActivationFactory.Get("Windows.Media.Audio.AudioGraph", global::ABI.Windows.Media.Audio.IAudioGraphStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Adding or removing a handler does not keep a managed list. Each call fetches the event
        /// source for this graph from the native side.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object> QuantumProcessed
        {
            // Passes this wrapper as the sender that handlers receive, then subscribes the
            // delegate on the fetched source.
            add => global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumProcessed2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Subscribe(value);
            // Removal repeats the same lookup with this graph and passes the delegate to
            // Unsubscribe.
            remove => global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumProcessed2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Unsubscribe(value);
        }
        /// <summary>
        /// Started-quantum handlers attach through the same lookup; their second argument is typed
        /// only as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object> QuantumStarted
        {
            // Subscribes through the event source fetched for this graph, with this wrapper as the
            // sender.
            add => global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumStarted2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumStarted2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers of this event receive the error event arguments wrapper defined at the end of
        /// this file.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs> UnrecoverableErrorOccurred
        {
            // Same subscribe path as the quantum events, keyed to this graph.
            add => global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_UnrecoverableErrorOccurred2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_UnrecoverableErrorOccurred2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Unsubscribe(value);
        }

        internal AudioGraph(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the graph interface; the resulting reference is the
            // graph's identity.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioGraphMethods.IID);
        }
        /// <summary>
        /// Graphs compare by native pointer, so a wrapper created from a second reference to the
        /// same graph equals the first.
        /// </summary>
        public static bool operator ==(AudioGraph x, AudioGraph y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioGraph other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Declines overridable IDs and IInspectable, and asks the native graph for every other
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Shouldn't get here since the managed heap shouldn't have objects
                // that directly extend this, but on that scenario we just Let it fail.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is an RCW.
            // Calling CustomQueryInterface is used as a fallback path by
            // the ComWrappers source generator to get the implementation of an interface.


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native graph implements the ID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraphBatchUpdater))]
    [global::ABI.Windows.Media.Audio.AudioGraphBatchUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.IDisposable))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioGraphBatchUpdater : 
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, 
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioGraphBatchUpdater>
    {
        /// <summary>
        /// Reference held through the disposal interface, which this class uses as its default
        /// interface, as its ProjectedRuntimeClass attribute states.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AudioGraphBatchUpdater(global::WinRT.IObjectReference objRef)
        {
            // Queries for the IDisposable interface ID, so both _inner and ThisPtr refer to the
            // native object's disposal interface pointer.
            _inner = objRef.As(global::ABI.System.IDisposableMethods.IID);
        }
        /// <summary>
        /// Identity is the disposal-interface pointer, so two updaters are equal only when that
        /// pointer matches.
        /// </summary>
        public static bool operator ==(AudioGraphBatchUpdater x, AudioGraphBatchUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioGraphBatchUpdater other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Same query fallback as the other wrappers; IDs the native updater lacks return
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Shouldn't get here since the managed heap shouldn't have objects
                // that directly extend this, but on that scenario we just Let it fail.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is an RCW.
            // Calling CustomQueryInterface is used as a fallback path by
            // the ComWrappers source generator to get the implementation of an interface.


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // The native updater supplied the interface, signalled by a non-negative HRESULT.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitter))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeEmitter : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, 
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioNodeEmitter>
    {
        /// <summary>
        /// Reference to the native emitter's default interface. It is set by one of three
        /// constructors: two activate a new emitter and one wraps an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazy per-instance reference for the second emitter interface, null until first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2;

        /// <summary>
        /// Plain activation factory, looked up without an interface ID and used only by the
        /// parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_AudioNodeEmitter;
        /// <summary>
        /// Factory reached through the emitter-factory interface, used only by the constructor that
        /// takes shape, decay model and settings. Both factories are found by the same class name.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitter2 => ___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2 ?? Make___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_AudioNodeEmitter
        {
            get
            {
                // Single read of the volatile cache before the null and context checks.
                var __target = ___objRef_global__Windows_Media_Audio_AudioNodeEmitter;
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // Looks up by class name alone, which is the form ActivateInstanceUnsafe is given
                // below.
                return ___objRef_global__Windows_Media_Audio_AudioNodeEmitter = ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitter");
            }
        }

        public AudioNodeEmitter()
        {
            // Activates a native emitter with no arguments. The reference it returns is already
            // for the emitter interface, so there is no raw pointer to release, unlike the other
            // activating constructor.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Audio_AudioNodeEmitter, ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID);
            // ThisPtr depends on _inner, so registration must follow the activation above.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup after registration, the same order as every activating constructor
            // in this file.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory
        {
            get
            {
                // Reads the volatile factory cache once, so the checks below test a stable value.
                var __target = ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory;
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // Looks up by class name and factory interface ID, which CreateAudioNodeEmitter
                // needs.
                return ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory = ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitter", global::ABI.Windows.Media.Audio.IAudioNodeEmitterFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a native emitter from an explicit shape, decay model and settings, using the
        /// factory interface.
        /// </summary>
        public AudioNodeEmitter(global::Windows.Media.Audio.AudioNodeEmitterShape shape, global::Windows.Media.Audio.AudioNodeEmitterDecayModel decayModel, global::Windows.Media.Audio.AudioNodeEmitterSettings settings)
        {
            // Returns a raw ABI pointer, which the finally block below disposes.
            var ____return_value__ = _IAudioNodeEmitterFactoryMethods.CreateAudioNodeEmitter(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory, shape, decayModel, settings);
            try
            {
                // Wraps the raw pointer as a reference for the emitter interface; this becomes the
                // instance's identity.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____return_value__, ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer from the factory call on both the success and the
                // failure path of the wrapping step.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____return_value__);
            }
            // Registration follows the assignment to _inner because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal AudioNodeEmitter(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing emitter without activating or registering anything.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID);
        }
        /// <summary>
        /// Pointer equality: emitters built by different constructors can still be equal if they
        /// end up wrapping the same native object.
        /// </summary>
        public static bool operator ==(AudioNodeEmitter x, AudioNodeEmitter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioNodeEmitter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Declines overridable IDs and IInspectable, and forwards every other interface request to
        /// the native emitter.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Shouldn't get here since the managed heap shouldn't have objects
                // that directly extend this, but on that scenario we just Let it fail.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // This is an RCW.
            // Calling CustomQueryInterface is used as a fallback path by
            // the ComWrappers source generator to get the implementation of an interface.


            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Success from TryAs, any non-negative HRESULT, returns Handled with ppv set.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioFrameOutputNode))]
    [global::ABI.Windows.Media.Audio.AudioFrameOutputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioFrameOutputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioFrameOutputNode : 
        global::Windows.Media.Audio.IAudioNode,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, 
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioFrameOutputNode>
    {
        /// <summary>
        /// Reference to the frame output node interface. The node and disposal interfaces are held
        /// separately below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazy reference for the IAudioNode interface this class implements. It is separate from
        /// _inner, which is for the output node interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        /// <summary>
        /// Lazy reference for disposal, null until first requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns the cached node reference, or runs its Make method while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        internal AudioFrameOutputNode(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the frame output node interface and keeps that
            // result as the identity.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioFrameOutputNodeMethods.IID);
        }
        /// <summary>
        /// Nodes compare by native pointer, with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AudioFrameOutputNode x, AudioFrameOutputNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioFrameOutputNode other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Same query fallback as the other wrappers in this file.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable IDs and IInspectable return NotHandled without asking the native node.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other ID is asked of the native node; a non-negative HRESULT means it supplied
            // one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native node refused the ID, so the caller keeps looking elsewhere.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs))]
    [global::ABI.Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioGraphUnrecoverableErrorOccurredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioGraphUnrecoverableErrorOccurredEventArgs : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject, 
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioGraphUnrecoverableErrorOccurredEventArgs>
    {
        /// <summary>
        /// Reference to the native error event arguments, wrapped when the graph's
        /// unrecoverable-error event is raised with them.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal AudioGraphUnrecoverableErrorOccurredEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries for the event-args interface, and that reference defines this wrapper's
            // identity.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioGraphUnrecoverableErrorOccurredEventArgsMethods.IID);
        }
        /// <summary>
        /// Two argument wrappers over one native object are equal, and two nulls compare equal as
        /// well.
        /// </summary>
        public static bool operator ==(AudioGraphUnrecoverableErrorOccurredEventArgs x, AudioGraphUnrecoverableErrorOccurredEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioGraphUnrecoverableErrorOccurredEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Declines overridable IDs and IInspectable before the native object is consulted.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the ID to the native arguments object and treats a non-negative HRESULT as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Returned when the native arguments object does not provide the ID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
