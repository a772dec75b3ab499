/*
 * Wraps several Windows Runtime audio objects in managed classes that each hold a COM object
 * reference and compare by native pointer. Each class stores in _inner a reference narrowed to its
 * default interface. That reference comes either from an existing reference passed to an internal
 * constructor or, for AudioNodeListener, from a fresh activation, and ThisPtr reads it for
 * equality, hashing and registration. Static activation factories are looked up by runtime class
 * name, cached in volatile fields and looked up again when the cached one is not valid in the
 * calling COM context. Per-instance references to secondary interfaces are read through properties
 * that return a stored field, or call a Make method while that field is null. Every class answers
 * ICustomQueryInterface by leaving IInspectable and overridable interfaces to the runtime and
 * asking the native object for anything else.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterDecayModel))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterDecayModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterDecayModel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeEmitterDecayModel :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioNodeEmitterDecayModel>
    {
        /// <summary>
        /// Reference to the native object through its default interface, set once in the
        /// constructor and read by ThisPtr, so equality and hashing depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is set and otherwise falls back to the pointer held by the
        /// IWinRTObject NativeObject, so the same expression works even where _inner was not
        /// assigned.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Backing store for the statics factory, shared by all instances; volatile so a thread
        /// reading it sees the latest reference another thread wrote rather than a stale one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the returned value all refer to the same reference, even if another thread
                // replaces the field meanwhile.
                var localRef = ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics;
                // A factory obtained in a different COM context is not reused and falls through to
                // a new lookup; a null field, as on first use, takes the same path.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Looks up the activation factory by runtime class name, requests the statics
                // interface by its IID, stores it and returns it in one expression. Two threads
                // arriving together may both do the lookup; the later store simply replaces the
                // earlier one.
                return ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterDecayModel", global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps a reference handed in from elsewhere; As queries it for the default interface, so
        /// _inner holds that interface rather than whichever one objRef held.
        /// </summary>
        internal AudioNodeEmitterDecayModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.IID);
        }



        /// <summary>
        /// Compares native pointers rather than managed identity, so two wrappers around the same
        /// native object are equal. A null operand contributes a zero pointer: null == null is
        /// true, and null against a live wrapper is false as long as that wrapper's pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterDecayModel x, AudioNodeEmitterDecayModel y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        /// <summary>
        /// The type pattern fails for null and for other types, so those cases return false before
        /// == is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioNodeEmitterDecayModel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Called by the runtime's COM interop when native code queries this managed object for an
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every return path, including the NotHandled
            // ones.
            ppv = default;
            // IInspectable and any interface that IsOverridableInterface accepts are left to the
            // runtime's default handling instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the wrapped native object; a non-negative HRESULT signals
            // success, and ppv then holds the interface pointer the query returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query reports NotHandled, so the runtime can try its own resolution.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeEmitterNaturalDecayModelProperties :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioNodeEmitterNaturalDecayModelProperties>
    {
        /// <summary>
        /// Holds the default-interface reference produced by the constructor below; there is no
        /// cached statics factory for this class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal AudioNodeEmitterNaturalDecayModelProperties(global::WinRT.IObjectReference objRef)
        {
            // As narrows objRef to the natural decay model properties interface, and equality
            // below compares that pointer.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.IID);
        }



        /// <summary>
        /// Both operands were narrowed to the same interface by their constructors, so the
        /// comparison matches pointers of the same kind. For example, two wrappers built from
        /// different references to one native object compare equal.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterNaturalDecayModelProperties x, AudioNodeEmitterNaturalDecayModelProperties y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is AudioNodeEmitterNaturalDecayModelProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a successful native query marks the request Handled; every other path leaves
            // ppv at its default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterShape))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterShapeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterShape))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeEmitterShape :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioNodeEmitterShape>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached statics factory for AudioNodeEmitterShape, held in its own field, separate from
        /// the decay model's cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics;
                // A null field on first use and a context mismatch both lead to the lookup below.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // The class name string has to match a registered runtime class for the factory
                // lookup to succeed; the IID then selects the statics interface on that factory.
                return ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterShape", global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeStaticsMethods.IID);
            }
        }

        internal AudioNodeEmitterShape(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the emitter shape interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.IID);
        }



        /// <summary>
        /// Same pointer comparison as the other wrappers here, so null operands are handled without
        /// dereferencing.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterShape x, AudioNodeEmitterShape y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is AudioNodeEmitterShape that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is judged by the HRESULT sign, not by ppv being non-zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeListener))]
    [global::ABI.Windows.Media.Audio.AudioNodeListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeListener :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioNodeListener>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Holds the plain activation factory for the listener class; the parameterless constructor
        /// uses it to create new instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_AudioNodeListener;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_AudioNodeListener
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Audio_AudioNodeListener;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Unlike the statics lookups, this requests the factory without an IID; the result
                // is handed to IActivationFactoryMethods in the constructor.
                return ___objRef_global__Windows_Media_Audio_AudioNodeListener = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeListener");
            }
        }

        /// <summary>
        /// Creates a new native listener rather than wrapping an existing one, and the order of the
        /// three steps matters.
        /// </summary>
        public AudioNodeListener()
        {
            // Activates a default instance through the cached factory and narrows it to the
            // listener interface. _inner must be set before the next line, because ThisPtr reads
            // it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Audio_AudioNodeListener, global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.IID);
            // Registers this wrapper against the newly obtained native pointer, so the interop
            // layer associates that pointer with this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner exists and the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing listener reference instead of activating a new one, and skips the
        /// registration steps above.
        /// </summary>
        internal AudioNodeListener(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.IID);
        }


        /// <summary>
        /// Pointer equality also covers listeners created by the parameterless constructor, since
        /// ThisPtr reads the activated reference.
        /// </summary>
        public static bool operator ==(AudioNodeListener x, AudioNodeListener y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is AudioNodeListener that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioPlaybackConnection))]
    [global::ABI.Windows.Media.Audio.AudioPlaybackConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioPlaybackConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class AudioPlaybackConnection :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioPlaybackConnection>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance rather than static, because it refers to this object's own IDisposable
        /// interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the stored reference when it is non-null and otherwise calls
        /// Make___objRef_global__System_IDisposable. The volatile read means a value written by
        /// another thread is seen.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics
        {
            get
            {
                // A single read of the shared field keeps the checks and the return consistent.
                var localRef = ___objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Requests the connection statics interface from the factory of the
                // AudioPlaybackConnection runtime class.
                return ___objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioPlaybackConnection", global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionStaticsMethods.IID);
            }
        }

        internal AudioPlaybackConnection(global::WinRT.IObjectReference objRef)
        {
            // The stored reference is the connection interface; the event accessors below use a
            // separate reference to it.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.IID);
        }





        /// <summary>
        /// Each accessor asks Get_StateChanged2 for an event source tied to this wrapper and the
        /// connection interface reference, then adds or removes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object>
        StateChanged
        {
            add
            {
                // Subscribe passes the managed handler to the event source for the native event.
                global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection, this).Subscribe(value);
            }
            remove
            {
                // Removal makes the same Get_StateChanged2 call with the same arguments as add,
                // then passes the handler to Unsubscribe.
                global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Null-tolerant pointer comparison, matching Equals and GetHashCode below.
        /// </summary>
        public static bool operator ==(AudioPlaybackConnection x, AudioPlaybackConnection y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is AudioPlaybackConnection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards queries for interfaces outside the excluded set to the native connection
            // object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioPlaybackConnectionOpenResult))]
    [global::ABI.Windows.Media.Audio.AudioPlaybackConnectionOpenResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioPlaybackConnectionOpenResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class AudioPlaybackConnectionOpenResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioPlaybackConnectionOpenResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Instances come only from wrapping a native result; the reference is narrowed to the
        /// open-result interface.
        /// </summary>
        internal AudioPlaybackConnectionOpenResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionOpenResultMethods.IID);
        }



        /// <summary>
        /// Two result wrappers are equal only if they expose the same native pointer.
        /// </summary>
        public static bool operator ==(AudioPlaybackConnectionOpenResult x, AudioPlaybackConnectionOpenResult y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is AudioPlaybackConnectionOpenResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native result supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioStateMonitor))]
    [global::ABI.Windows.Media.Audio.AudioStateMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioStateMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class AudioStateMonitor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioStateMonitor>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Shared, volatile cache for the monitor's statics factory, checked against the current
        /// context on each read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Caches the factory returned for AudioStateMonitor together with its statics
                // interface, overwriting any entry from another context.
                return ___objRef_global__Windows_Media_Audio_IAudioStateMonitorStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioStateMonitor", global::ABI.Windows.Media.Audio.IAudioStateMonitorStaticsMethods.IID);
            }
        }

        internal AudioStateMonitor(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the monitor interface.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.IID);
        }




        /// <summary>
        /// SoundLevelChanged follows the same add/remove pattern as StateChanged, going through
        /// Get_SoundLevelChanged2 with the monitor interface reference and this wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioStateMonitor, object>
        SoundLevelChanged
        {
            add
            {
                // Adds the handler through the event source returned for this monitor.
                global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Audio_IAudioStateMonitor, this).Subscribe(value);
            }
            remove
            {
                // Removes the handler through an event source fetched with the same arguments as
                // in add.
                global::ABI.Windows.Media.Audio.IAudioStateMonitorMethods.Get_SoundLevelChanged2(_objRef_global__Windows_Media_Audio_IAudioStateMonitor, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Equality by native pointer, so separately created wrappers of one monitor compare equal.
        /// </summary>
        public static bool operator ==(AudioStateMonitor x, AudioStateMonitor y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is AudioStateMonitor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native monitor for interfaces the runtime does not handle itself.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioSubmixNode))]
    [global::ABI.Windows.Media.Audio.AudioSubmixNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioInputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioSubmixNode :
        global::Windows.Media.Audio.IAudioInputNode,
        global::Windows.Media.Audio.IAudioNode,
        global::System.IDisposable,
        global::Windows.Media.Audio.IAudioInputNode2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AudioSubmixNode>
    {
        /// <summary>
        /// Narrowed by the constructor to IAudioInputNode, the class's default interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Each secondary interface this class implements (IAudioNode, IDisposable and
        /// IAudioInputNode2) has its own per-instance volatile slot, read through the property on
        /// the following line.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        /// <summary>
        /// Returns the field when it is set and calls the Make method only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode2 => ___objRef_global__Windows_Media_Audio_IAudioInputNode2 ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode2();

        internal AudioSubmixNode(global::WinRT.IObjectReference objRef)
        {
            // The IID comes from IAudioInputNodeMethods, so _inner and ThisPtr refer to the
            // input-node interface.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.IID);
        }




        /// <summary>
        /// Compares input-node pointers; null is handled as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(AudioSubmixNode x, AudioSubmixNode y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is AudioSubmixNode that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A query for IAudioNode, IDisposable or IAudioInputNode2 from native code, unless
            // IsOverridableInterface claims it, also goes to the native object here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.CreateAudioDeviceInputNodeResult))]
    [global::ABI.Windows.Media.Audio.CreateAudioDeviceInputNodeResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ICreateAudioDeviceInputNodeResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CreateAudioDeviceInputNodeResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CreateAudioDeviceInputNodeResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance slot for the second-version result interface, filled on demand.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2;
        /// <summary>
        /// Reads the slot and falls back to
        /// Make___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2 when it is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2 => ___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2 ?? Make___objRef_global__Windows_Media_Audio_ICreateAudioDeviceInputNodeResult2();

        internal CreateAudioDeviceInputNodeResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the device input node result interface.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.ICreateAudioDeviceInputNodeResultMethods.IID);
        }




        /// <summary>
        /// Result wrappers compare by native pointer like every other class here.
        /// </summary>
        public static bool operator ==(CreateAudioDeviceInputNodeResult x, CreateAudioDeviceInputNodeResult y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is CreateAudioDeviceInputNodeResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is judged by the HRESULT sign alone.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Every unhandled path returns NotHandled with ppv already assigned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
