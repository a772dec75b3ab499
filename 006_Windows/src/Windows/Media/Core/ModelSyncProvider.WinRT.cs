/*
 * Wraps native Windows Runtime media objects in managed classes that each hold one native object
 * reference and forward work to it. A wrapper comes either from an existing object reference,
 * queried for the class's default interface, or, in the two public constructors, from a new native
 * instance made through a cached activation factory and then registered against its native
 * pointer. Equality and hashing use the native interface pointer, so two wrappers around the same
 * native object compare equal. Event accessors look up a native event source on each add or
 * remove. Each class answers COM interface queries by asking its native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;


namespace Windows.Media.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.LowLightFusionResult))]
    [ABI.Windows.Media.Core.LowLightFusionResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(ILowLightFusionResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class LowLightFusionResult : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LowLightFusionResult>
    {
        /// <summary>
        /// Default ILowLightFusionResult reference to the native object. It is set once in the
        /// constructor and read through ThisPtr for identity, equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when it is set. If _inner is null, the pointer comes from the IWinRTObject
        /// native object instead, so identity still resolves to a native pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by other threads without a lock.
        /// It stays null until first needed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Returns the cached reference when there is one and otherwise calls
        /// Make___objRef_global__System_IDisposable. Once the field is set, each read costs a
        /// single volatile load.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Wraps a native object that already exists rather than creating one. objRef.As queries it
        /// for the ILowLightFusionResult interface by IID.
        /// </summary>
        internal LowLightFusionResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Core.ILowLightFusionResultMethods.IID);
            // Reports 1,200,000 bytes of unmanaged memory to the GC for this wrapper, so
            // collections of these wrappers are scheduled sooner. The finalizer removes the same
            // figure, and the two values must stay equal or the GC's pressure estimate drifts
            // upward or downward with every instance.
            global::System.GC.AddMemoryPressure(1_200_000);
        }
        ~LowLightFusionResult()
        {
            // Balances the constructor's AddMemoryPressure once the wrapper is collected. The
            // amount must match the constructor's.
            global::System.GC.RemoveMemoryPressure(1_200_000);
        }

        /// <summary>
        /// Compares native interface pointers, not managed references, so two wrappers of one
        /// native object are equal. A null side maps to pointer zero: null == null is true, and
        /// null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(LowLightFusionResult x, LowLightFusionResult y) => (x ?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Goes through operator ==, so Equals(null) and arguments of another type both return
        /// false through the type test.
        /// </summary>
        public override bool Equals(object obj) => obj is LowLightFusionResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that operator == compares, so equal wrappers always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Runs when native code queries this managed object for an interface. Handled hands back
        /// the pointer obtained from the wrapped native object. NotHandled returns the query to the
        /// runtime's own lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out value first, so the early NotHandled return always leaves ppv at
            // zero.
            ppv = default;
            // IInspectable, and any IID for which IsOverridableInterface returns true, are not
            // forwarded to the native object. Returning NotHandled lets the runtime answer these
            // itself.
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or more counts as success, for example
            // S_OK (0) or S_FALSE (1), and the queried pointer then travels back in ppv. A
            // negative code such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaBinder))]
    [ABI.Windows.Media.Core.MediaBinderRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaBinder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class MediaBinder : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaBinder>
    {
        /// <summary>
        /// Default IMediaBinder reference. It comes either from an existing reference or from the
        /// instance activated in the public constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache of the activation factory for the Windows.Media.Core.MediaBinder class,
        /// shared by every construction of the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_MediaBinder;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_MediaBinder
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference even if another thread replaces the
                // field in between.
                var __globalActivationFactory = ___objRef_global__Windows_Media_Core_MediaBinder;
                // A cached factory is reused only when it belongs to the caller's current COM
                // context. On first use, or from a different context, a new factory is fetched.
                if ((__globalActivationFactory is null) || !__globalActivationFactory.IsInCurrentContext)
                {
                    // Asks for the class's default activation factory by class name alone, with no
                    // interface ID. The constructor activates through it with
                    // IActivationFactoryMethods.
                    __globalActivationFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaBinder");
                }

                // Stores the chosen factory, so the next call in the same context skips the
                // lookup. Concurrent first calls may each fetch a factory, and the last store is
                // the one kept.
                return ___objRef_global__Windows_Media_Core_MediaBinder = __globalActivationFactory;
            }
        }

        /// <summary>
        /// Creates a new native MediaBinder. The order matters: _inner must be set before ThisPtr
        /// is read for RegisterObjectForInterface, which records this wrapper for that native
        /// pointer. ComWrappersHelper.Init then runs on the finished reference.
        /// </summary>
        public MediaBinder()
        {
            // Activates an instance through the cached factory and returns it as an object
            // reference for the IMediaBinder IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Core_MediaBinder, ABI.Windows.Media.Core.IMediaBinderMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native MediaBinder. Neither activation nor registration happens on
        /// this path.
        /// </summary>
        internal MediaBinder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaBinderMethods.IID);
        }

        /// <summary>
        /// Same pointer-based equality as LowLightFusionResult: identity follows the native object,
        /// not the managed wrapper.
        /// </summary>
        public static bool operator ==(MediaBinder x, MediaBinder y) => (x ?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MediaBinder other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers receive the sender typed as MediaBinder and the arguments typed as
        /// MediaBindingEventArgs.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<MediaBinder, MediaBindingEventArgs> Binding
        {
            // Each add fetches the event source through Get_Binding2, passing the IMediaBinder
            // reference and this wrapper, then subscribes the handler there. Remove repeats the
            // lookup and unsubscribes.
            add => ABI.Windows.Media.Core.IMediaBinderMethods.Get_Binding2(_objRef_global__Windows_Media_Core_IMediaBinder, this).Subscribe(value);
            remove => ABI.Windows.Media.Core.IMediaBinderMethods.Get_Binding2(_objRef_global__Windows_Media_Core_IMediaBinder, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same query policy as LowLightFusionResult. IInspectable and overridable interfaces go
        /// back to the runtime, and every other IID is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaBindingEventArgs))]
    [ABI.Windows.Media.Core.MediaBindingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaBindingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class MediaBindingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaBindingEventArgs>
    {
        /// <summary>
        /// Default IMediaBindingEventArgs reference for the native event-arguments object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Holds the reference for the second interface version. It is null until first use and
        /// reused afterwards.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2;

        /// <summary>
        /// Returns the cached reference, or calls its Make method while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaBindingEventArgs2 => ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2 ?? Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2();

        /// <summary>
        /// Holds the reference for the third interface version, filled in the same lazy way as the
        /// one above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaBindingEventArgs3 => ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3 ?? Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3();

        /// <summary>
        /// Only an existing native object can be wrapped here, because no activation factory is
        /// kept for this class.
        /// </summary>
        internal MediaBindingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null equal only to null.
        /// </summary>
        public static bool operator ==(MediaBindingEventArgs x, MediaBindingEventArgs y) => (x ?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MediaBindingEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers receive this args object as sender and an untyped object as payload.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<MediaBindingEventArgs, object> Canceled
        {
            // Each add and remove looks up the Canceled source through Get_Canceled2 with the
            // IMediaBindingEventArgs reference before subscribing or unsubscribing.
            add => ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.Get_Canceled2(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, this).Subscribe(value);
            remove => ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.Get_Canceled2(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, this).Unsubscribe(value);
        }

        /// <summary>
        /// Forwards every interface query except IInspectable and overridable ones to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs is any HRESULT of zero or more.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaCueEventArgs))]
    [ABI.Windows.Media.Core.MediaCueEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaCueEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaCueEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaCueEventArgs>
    {
        /// <summary>
        /// Default IMediaCueEventArgs reference. No other interface references or factories are
        /// cached for this class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native object by querying it for the IMediaCueEventArgs IID.
        /// </summary>
        internal MediaCueEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaCueEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and null equals only null.
        /// </summary>
        public static bool operator ==(MediaCueEventArgs x, MediaCueEventArgs y) => (x ?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MediaCueEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same interface-query policy as the other classes in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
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
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaSource))]
    [ABI.Windows.Media.Core.MediaSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaSource2))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaSource : global::System.IDisposable, Windows.Media.Playback.IMediaPlaybackSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaSource>
    {
        /// <summary>
        /// Default reference, queried for IMediaSource2, which is also the projected interface
        /// named in the class attributes.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily held IDisposable reference, null until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Lazily held reference for the media playback source interface this class implements.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSource => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource();

        /// <summary>
        /// The third, fourth and fifth IMediaSource references follow the same pattern: volatile
        /// field, read through a property that falls back to its Make method while the field is
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource3;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource3 => ___objRef_global__Windows_Media_Core_IMediaSource3 ?? Make___objRef_global__Windows_Media_Core_IMediaSource3();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource4;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource4 => ___objRef_global__Windows_Media_Core_IMediaSource4 ?? Make___objRef_global__Windows_Media_Core_IMediaSource4();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource5;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource5 => ___objRef_global__Windows_Media_Core_IMediaSource5 ?? Make___objRef_global__Windows_Media_Core_IMediaSource5();

        /// <summary>
        /// Static caches for four statics interfaces, all obtained from the same
        /// Windows.Media.Core.MediaSource factory but each queried with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics
        {
            get
            {
                // Local copy of the volatile field, so one consistent reference is checked and
                // returned.
                var __globalActivationFactory = ___objRef_global__Windows_Media_Core_IMediaSourceStatics;
                // Refetches when nothing is cached yet or when the cached factory belongs to
                // another COM context.
                if ((__globalActivationFactory is null) || !__globalActivationFactory.IsInCurrentContext)
                {
                    // Passing the IID returns the factory already cast to IMediaSourceStatics
                    // rather than to the default activation interface.
                    __globalActivationFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSource", ABI.Windows.Media.Core.IMediaSourceStaticsMethods.IID);
                }

                // Caches the factory for later calls. A racing thread can overwrite the field, and
                // the last write wins.
                return ___objRef_global__Windows_Media_Core_IMediaSourceStatics = __globalActivationFactory;
            }
        }

        /// <summary>
        /// Same caching rule as above, for the IMediaSourceStatics2 IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics2
        {
            get
            {
                var __globalActivationFactory = ___objRef_global__Windows_Media_Core_IMediaSourceStatics2;
                if ((__globalActivationFactory is null) || !__globalActivationFactory.IsInCurrentContext)
                {
                    __globalActivationFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSource", ABI.Windows.Media.Core.IMediaSourceStatics2Methods.IID);
                }

                return ___objRef_global__Windows_Media_Core_IMediaSourceStatics2 = __globalActivationFactory;
            }
        }

        /// <summary>
        /// Same caching rule as above, for the IMediaSourceStatics3 IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics3
        {
            get
            {
                var __globalActivationFactory = ___objRef_global__Windows_Media_Core_IMediaSourceStatics3;
                if ((__globalActivationFactory is null) || !__globalActivationFactory.IsInCurrentContext)
                {
                    __globalActivationFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSource", ABI.Windows.Media.Core.IMediaSourceStatics3Methods.IID);
                }

                return ___objRef_global__Windows_Media_Core_IMediaSourceStatics3 = __globalActivationFactory;
            }
        }

        /// <summary>
        /// Same caching rule as above, for the IMediaSourceStatics4 IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceStatics4
        {
            get
            {
                var __globalActivationFactory = ___objRef_global__Windows_Media_Core_IMediaSourceStatics4;
                if ((__globalActivationFactory is null) || !__globalActivationFactory.IsInCurrentContext)
                {
                    __globalActivationFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSource", ABI.Windows.Media.Core.IMediaSourceStatics4Methods.IID);
                }

                return ___objRef_global__Windows_Media_Core_IMediaSourceStatics4 = __globalActivationFactory;
            }
        }

        /// <summary>
        /// Wraps an existing native media source by querying it for the IMediaSource2 IID.
        /// </summary>
        internal MediaSource(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaSource2Methods.IID);
        }

        /// <summary>
        /// Equality by native interface pointer, not by managed reference.
        /// </summary>
        public static bool operator ==(MediaSource x, MediaSource y) => (x ?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MediaSource other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers receive the MediaSource as sender and
        /// MediaSourceOpenOperationCompletedEventArgs as arguments.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<MediaSource, MediaSourceOpenOperationCompletedEventArgs> OpenOperationCompleted
        {
            // Looks up the event source through Get_OpenOperationCompleted2 on the IMediaSource2
            // reference on each add and remove.
            add => ABI.Windows.Media.Core.IMediaSource2Methods.Get_OpenOperationCompleted2(_objRef_global__Windows_Media_Core_IMediaSource2, this).Subscribe(value);
            remove => ABI.Windows.Media.Core.IMediaSource2Methods.Get_OpenOperationCompleted2(_objRef_global__Windows_Media_Core_IMediaSource2, this).Unsubscribe(value);
        }

        /// <summary>
        /// StateChanged is tied to IMediaSource3, so its accessors first go through the lazy
        /// IMediaSource3 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public event Windows.Foundation.TypedEventHandler<MediaSource, MediaSourceStateChangedEventArgs> StateChanged
        {
            // Fetches the StateChanged source per call, then subscribes or unsubscribes the
            // handler.
            add => ABI.Windows.Media.Core.IMediaSource3Methods.Get_StateChanged2(_objRef_global__Windows_Media_Core_IMediaSource3, this).Subscribe(value);
            remove => ABI.Windows.Media.Core.IMediaSource3Methods.Get_StateChanged2(_objRef_global__Windows_Media_Core_IMediaSource3, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same interface-query policy as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means Handled, and ppv carries the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaSourceAppServiceConnection))]
    [ABI.Windows.Media.Core.MediaSourceAppServiceConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaSourceAppServiceConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class MediaSourceAppServiceConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaSourceAppServiceConnection>
    {
        /// <summary>
        /// Default IMediaSourceAppServiceConnection reference, set by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static factory cache for IMediaSourceAppServiceConnectionFactory, refreshed when the COM
        /// context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory
        {
            get
            {
                var __globalActivationFactory = ___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory;
                if ((__globalActivationFactory is null) || !__globalActivationFactory.IsInCurrentContext)
                {
                    // Fetches the factory by class name and factory IID, so Create can be called
                    // on it directly.
                    __globalActivationFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Core.MediaSourceAppServiceConnection", ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionFactoryMethods.IID);
                }

                return ___objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory = __globalActivationFactory;
            }
        }

        /// <summary>
        /// Builds a new native connection from an app service connection through the factory's
        /// Create method.
        /// </summary>
        public MediaSourceAppServiceConnection(Windows.ApplicationModel.AppService.AppServiceConnection appServiceConnection)
        {
            // Create returns a raw ABI pointer that this constructor must release after wrapping
            // it.
            nint abiInstance = _IMediaSourceAppServiceConnectionFactoryMethods.Create(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnectionFactory, appServiceConnection);
            // The try/finally releases the raw pointer even if building the object reference
            // throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiInstance, ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.IID, false);
            }
            finally
            {
                // Releases the raw Create result. From here on, the wrapper relies on _inner for
                // its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiInstance);
            }
            // Registration reads ThisPtr, so it can only run after _inner is assigned in the try
            // block. Init follows the registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native connection. There is no factory call and no registration on
        /// this path.
        /// </summary>
        internal MediaSourceAppServiceConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so wrappers of one native connection are equal.
        /// </summary>
        public static bool operator ==(MediaSourceAppServiceConnection x, MediaSourceAppServiceConnection y) => (x ?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MediaSourceAppServiceConnection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Handlers receive this connection as sender and
        /// InitializeMediaStreamSourceRequestedEventArgs as arguments.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<MediaSourceAppServiceConnection, InitializeMediaStreamSourceRequestedEventArgs> InitializeMediaStreamSourceRequested
        {
            // Looks up the event source on each add and remove through the
            // IMediaSourceAppServiceConnection reference and this wrapper.
            add => ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.Get_InitializeMediaStreamSourceRequested2(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection, this).Subscribe(value);
            remove => ABI.Windows.Media.Core.IMediaSourceAppServiceConnectionMethods.Get_InitializeMediaStreamSourceRequested2(_objRef_global__Windows_Media_Core_IMediaSourceAppServiceConnection, this).Unsubscribe(value);
        }

        /// <summary>
        /// IInspectable and overridable interfaces are left to the runtime, and every other IID is
        /// forwarded.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Zero or a positive HRESULT from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaSourceError))]
    [ABI.Windows.Media.Core.MediaSourceErrorRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IMediaSourceError))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaSourceError : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaSourceError>
    {
        /// <summary>
        /// Default IMediaSourceError reference. This class caches no extra interfaces or factories.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Wraps an existing native error object by querying it for the IMediaSourceError IID.
        /// </summary>
        internal MediaSourceError(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaSourceErrorMethods.IID);
        }

        /// <summary>
        /// Two error wrappers are equal when they share a native pointer, and null equals only
        /// null.
        /// </summary>
        public static bool operator ==(MediaSourceError x, MediaSourceError y) => (x ?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is MediaSourceError other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Same interface-query policy as the other classes in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT such as E_NOINTERFACE leads to NotHandled rather than an
            // exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
