/*
 * Wraps Windows Runtime objects for dispatcher queues, their controllers, shutdown event
 * arguments, timers, launcher options and launch results as .NET classes, and adds two static
 * classes that cache activation factories for KnownUserProperties and Launcher. Each instance
 * class keeps one interface reference in _inner. That reference comes either from casting a
 * supplied object reference or, for FolderLauncherOptions and LauncherOptions, from activating a
 * new native instance. Equality and hashing use the native pointer behind _inner, so two managed
 * wrappers over one native object compare equal. Static factory references are cached in volatile
 * fields and fetched again when the cached one does not belong to the current COM context.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueue))]
    [global::ABI.Windows.System.DispatcherQueueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class DispatcherQueue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.DispatcherQueue>
    {
        /// <summary>
        /// The reference cast to the class's default interface in a constructor; ThisPtr, equality
        /// and hashing all read it, so it is readonly and never replaced after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the queue's second interface, filled on first use through the property below;
        /// volatile so a reference stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IDispatcherQueue2;
        /// <summary>
        /// Class-wide cache of the statics factory, shared by every instance and replaced whenever
        /// the stored reference belongs to another COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IDispatcherQueueStatics;
        /// <summary>
        /// The native pointer used as this wrapper's identity; when _inner is null it falls back to
        /// the pointer of the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached second-interface reference, and only when that field is still null
        /// calls the Make method to produce one.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueue2 => ___objRef_global__Windows_System_IDispatcherQueue2 ?? Make___objRef_global__Windows_System_IDispatcherQueue2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueueStatics
        {
            get
            {
                // The volatile field is read once into a local so the null test, the context test
                // and the return all see the same object, even if another thread stores a new one
                // meanwhile.
                var objectReference = ___objRef_global__Windows_System_IDispatcherQueueStatics;
                // A reference made in a different COM context is not reused here; the code falls
                // through and fetches a fresh factory for the calling context.
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Fetches the factory for the runtime class and asks it for the statics interface
                // by IID, then stores it; if two threads race here, both fetch and the later store
                // wins, which is harmless because either reference is usable.
                return ___objRef_global__Windows_System_IDispatcherQueueStatics = global::WinRT.ActivationFactory.Get("Windows.System.DispatcherQueue", global::ABI.Windows.System.IDispatcherQueueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the queue's default interface, so _inner
        /// always points at that interface and ThisPtr reflects it.
        /// </summary>
        internal DispatcherQueue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueMethods.IID);
        /// <summary>
        /// Compares native pointers, mapping a null operand to IntPtr.Zero; two nulls are equal,
        /// and two distinct wrappers over the same native queue are also equal because their
        /// ThisPtr values match.
        /// </summary>
        public static bool operator ==(global::Windows.System.DispatcherQueue x, global::Windows.System.DispatcherQueue y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another DispatcherQueue can be equal; any other type, or null, fails the pattern
        /// and returns false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.DispatcherQueue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, object> ShutdownCompleted
        {
            // Each add looks up the event source for this object and subscribes the handler on it;
            // the same lookup is repeated on remove, so unsubscribing needs the same delegate
            // instance that was added.
            add => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownCompleted2(_objRef_global__Windows_System_IDispatcherQueue, this).Subscribe(value);
            // Unsubscribe takes the delegate passed to the earlier add; a different delegate with
            // the same target and method body is matched only by delegate equality.
            remove => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownCompleted2(_objRef_global__Windows_System_IDispatcherQueue, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueue, global::Windows.System.DispatcherQueueShutdownStartingEventArgs> ShutdownStarting
        {
            // Same pattern as ShutdownCompleted, but handlers receive
            // DispatcherQueueShutdownStartingEventArgs as their second argument.
            add => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownStarting2(_objRef_global__Windows_System_IDispatcherQueue, this).Subscribe(value);
            remove => global::ABI.Windows.System.IDispatcherQueueMethods.Get_ShutdownStarting2(_objRef_global__Windows_System_IDispatcherQueue, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path leaves the caller with a zero pointer
            // instead of an unassigned one.
            ppv = default;

            // Checked before anything else, so any interface the managed side marks as overridable
            // is left to the runtime and never taken from the native object.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is declined so the runtime supplies its own implementation for this
            // wrapper rather than the native object's.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object; an HRESULT of zero or above counts as
            // success, so S_FALSE is handled too and ppv carries the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed TryAs ends here, letting the runtime continue its own lookup for the
            // requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueueController))]
    [global::ABI.Windows.System.DispatcherQueueControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueueController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class DispatcherQueueController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.DispatcherQueueController>
    {
        /// <summary>
        /// Default-interface reference for the controller; read by ThisPtr, which feeds equality
        /// and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Class-wide cache of the controller statics factory, shared by all instances and
        /// refreshed per COM context by the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IDispatcherQueueControllerStatics;
        /// <summary>
        /// Native pointer used as the controller's identity, falling back to the IWinRTObject
        /// native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueueControllerStatics
        {
            get
            {
                // Single volatile read into a local, so the checks and the return refer to one
                // consistent reference.
                var objectReference = ___objRef_global__Windows_System_IDispatcherQueueControllerStatics;
                // Reuses the cached factory only when it is non-null and was obtained in the
                // calling COM context.
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Fetches the controller's activation factory for its statics IID and caches it; a
                // concurrent fetch may overwrite it, and that is harmless.
                return ___objRef_global__Windows_System_IDispatcherQueueControllerStatics = global::WinRT.ActivationFactory.Get("Windows.System.DispatcherQueueController", global::ABI.Windows.System.IDispatcherQueueControllerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps a given reference by querying it for the controller's default interface.
        /// </summary>
        internal DispatcherQueueController(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueControllerMethods.IID);
        /// <summary>
        /// Pointer comparison with null mapped to IntPtr.Zero; for example, wrappers a and b over
        /// one native controller give a == b true though they are separate managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.System.DispatcherQueueController x, global::Windows.System.DispatcherQueueController y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any non-controller object before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.DispatcherQueueController that && this == that;
        /// <summary>
        /// Hash taken from the same native pointer as ==, keeping equal controllers in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out pointer so the declining branches return no interface.
            ppv = default;

            // Overridable interfaces go to the runtime first, ahead of the native lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left for the runtime to provide.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from the native cast is treated as success, with ppv
            // holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Falls back to the runtime when the native object does not expose the IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueueShutdownStartingEventArgs))]
    [global::ABI.Windows.System.DispatcherQueueShutdownStartingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueueShutdownStartingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class DispatcherQueueShutdownStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.DispatcherQueueShutdownStartingEventArgs>
    {
        /// <summary>
        /// Default-interface reference for the shutdown event arguments; this class keeps no other
        /// cached interface references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer, taken from _inner or from the IWinRTObject native object when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Only this constructor builds the wrapper, so the arguments are always wrapped from an
        /// existing native reference and never activated here.
        /// </summary>
        internal DispatcherQueueShutdownStartingEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueShutdownStartingEventArgsMethods.IID);
        /// <summary>
        /// Arguments compare equal when they wrap the same native pointer; two null references
        /// compare equal as IntPtr.Zero on both sides.
        /// </summary>
        public static bool operator ==(global::Windows.System.DispatcherQueueShutdownStartingEventArgs x, global::Windows.System.DispatcherQueueShutdownStartingEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type check first, then the pointer comparison through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.DispatcherQueueShutdownStartingEventArgs that && this == that;
        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv so the NotHandled results carry no pointer.
            ppv = default;

            // Overridable IIDs are declined up front so the runtime resolves them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Declines IInspectable so the runtime answers it itself.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success means an HRESULT of zero or more from the native object's cast.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unknown IIDs are passed back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueueTimer))]
    [global::ABI.Windows.System.DispatcherQueueTimerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueueTimer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal sealed partial class DispatcherQueueTimer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.DispatcherQueueTimer>
    {
        /// <summary>
        /// Default-interface reference for the timer, used for identity and to reach the native
        /// timer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer with the same null fallback as the other wrappers in this namespace.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an existing timer reference by querying it for the timer's default interface.
        /// </summary>
        internal DispatcherQueueTimer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueTimerMethods.IID);
        /// <summary>
        /// Timers compare by native pointer, so two wrappers of one native timer are equal and null
        /// equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.System.DispatcherQueueTimer x, global::Windows.System.DispatcherQueueTimer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Non-timer objects and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.DispatcherQueueTimer that && this == that;
        /// <summary>
        /// Hash matches the pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueueTimer, object> Tick
        {
            // Looks up the Tick event source for this timer and subscribes the handler; handlers
            // receive the timer as sender and an object as their second argument.
            add => global::ABI.Windows.System.IDispatcherQueueTimerMethods.Get_Tick2(_objRef_global__Windows_System_IDispatcherQueueTimer, this).Subscribe(value);
            // Removing needs the same delegate instance that was passed to add.
            remove => global::ABI.Windows.System.IDispatcherQueueTimerMethods.Get_Tick2(_objRef_global__Windows_System_IDispatcherQueueTimer, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero for the declining branches.
            ppv = default;

            // Overridable interfaces are resolved by the runtime rather than by the native timer.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native timer provided the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Any other IID falls back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.FolderLauncherOptions))]
    [global::ABI.Windows.System.FolderLauncherOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IFolderLauncherOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FolderLauncherOptions : global::Windows.System.ILauncherViewOptions, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.FolderLauncherOptions>
    {
        /// <summary>
        /// Default-interface reference, set either by activating a new native object or by wrapping
        /// a given one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the view-options interface, filled lazily through the property
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherViewOptions;
        /// <summary>
        /// Class-wide cache of the plain activation factory, used by the public constructor to
        /// create native instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_FolderLauncherOptions;
        /// <summary>
        /// Identity pointer; in the public constructor it is read right after _inner is assigned,
        /// so activation must come first.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached view-options reference, calling the Make method only while the field
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherViewOptions => ___objRef_global__Windows_System_ILauncherViewOptions ?? Make___objRef_global__Windows_System_ILauncherViewOptions();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_FolderLauncherOptions
        {
            get
            {
                // Reads the volatile cache once so the checks and the return use one reference.
                var objectReference = ___objRef_global__Windows_System_FolderLauncherOptions;
                // A cached factory from another COM context is not reused.
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Requested without an IID, so the stored reference is the plain activation
                // factory, which the public constructor's activation call needs.
                return ___objRef_global__Windows_System_FolderLauncherOptions = global::WinRT.ActivationFactory.Get("Windows.System.FolderLauncherOptions");
            }
        }

        /// <summary>
        /// Creates a new native instance rather than wrapping an existing one; the three steps
        /// below must run in this order.
        /// </summary>
        public FolderLauncherOptions()
        {
            // Activates a native instance through the factory and queries it for the default
            // interface; both ThisPtr and the next two calls depend on _inner being set here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_FolderLauncherOptions, global::ABI.Windows.System.IFolderLauncherOptionsMethods.IID);
            // Associates this managed wrapper with the new native pointer, which is why it must
            // run after activation and before anything else can marshal that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup on the activated reference, with false passed as the second
            // argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native reference instead of activating one, so no registration step
        /// runs on this path.
        /// </summary>
        internal FolderLauncherOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.IFolderLauncherOptionsMethods.IID);
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so a wrapper made by the
        /// constructor and one made from the same native object compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.System.FolderLauncherOptions x, global::Windows.System.FolderLauncherOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Requires another FolderLauncherOptions before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.FolderLauncherOptions that && this == that;
        /// <summary>
        /// Hash of the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so declined queries return no pointer.
            ppv = default;

            // Overridable IIDs are declined first so the runtime handles them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is answered by the runtime.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from the native object counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unresolved IIDs return to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System
{
    /// <summary>
    /// Static-only class with one cached statics factory; the class never creates instances, and
    /// the factory is refreshed when used from a new COM context.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class KnownUserProperties
    {
        /// <summary>
        /// Volatile cache for the KnownUserProperties statics interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IKnownUserPropertiesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IKnownUserPropertiesStatics
        {
            get
            {
                // One volatile read, so the checks and the return agree on a single reference.
                var objectReference = ___objRef_global__Windows_System_IKnownUserPropertiesStatics;
                // The cache is reused only in the COM context that created it.
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Fetches the statics interface by IID and stores it; the later of two concurrent
                // stores wins.
                return ___objRef_global__Windows_System_IKnownUserPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.System.KnownUserProperties", global::ABI.Windows.System.IKnownUserPropertiesStaticsMethods.IID);
            }
        }
    }
}

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.LaunchUriResult))]
    [global::ABI.Windows.System.LaunchUriResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.ILaunchUriResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class LaunchUriResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.LaunchUriResult>
    {
        /// <summary>
        /// Default-interface reference for the launch result, set only by wrapping an existing
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer with the usual fallback to the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps a native launch result by querying it for its default interface.
        /// </summary>
        internal LaunchUriResult(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.ILaunchUriResultMethods.IID);
        /// <summary>
        /// Results compare by native pointer; null maps to IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.System.LaunchUriResult x, global::Windows.System.LaunchUriResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Non-result objects and null return false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.LaunchUriResult that && this == that;
        /// <summary>
        /// Hash of the same pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared for the declining paths.
            ppv = default;

            // Overridable interfaces are left for the runtime.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is provided by the runtime.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more, with ppv set by the native cast.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Falls back to the runtime for interfaces the native result lacks.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.System
{
    /// <summary>
    /// Static-only class holding five separately cached statics interfaces, all obtained from the
    /// same runtime class name with different IIDs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class Launcher
    {
        /// <summary>
        /// Each of these five volatile fields caches one statics interface and is refreshed on its
        /// own, so fetching one never refreshes the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics3;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics4;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherStatics5;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics
        {
            get
            {
                // Reads the first statics cache once so the checks and the return agree.
                var objectReference = ___objRef_global__Windows_System_ILauncherStatics;
                // Reuses the reference only when it exists and belongs to the current COM context.
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Fetches the first statics interface from the Launcher factory and caches it.
                return ___objRef_global__Windows_System_ILauncherStatics = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", global::ABI.Windows.System.ILauncherStaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics2
        {
            get
            {
                var objectReference = ___objRef_global__Windows_System_ILauncherStatics2;
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Same refresh rule as above, for the second statics IID.
                return ___objRef_global__Windows_System_ILauncherStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", global::ABI.Windows.System.ILauncherStatics2Methods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics3
        {
            get
            {
                var objectReference = ___objRef_global__Windows_System_ILauncherStatics3;
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Same refresh rule, for the third statics IID.
                return ___objRef_global__Windows_System_ILauncherStatics3 = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", global::ABI.Windows.System.ILauncherStatics3Methods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics4
        {
            get
            {
                var objectReference = ___objRef_global__Windows_System_ILauncherStatics4;
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Same refresh rule, for the fourth statics IID.
                return ___objRef_global__Windows_System_ILauncherStatics4 = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", global::ABI.Windows.System.ILauncherStatics4Methods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherStatics5
        {
            get
            {
                var objectReference = ___objRef_global__Windows_System_ILauncherStatics5;
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Same refresh rule, for the fifth statics IID.
                return ___objRef_global__Windows_System_ILauncherStatics5 = global::WinRT.ActivationFactory.Get("Windows.System.Launcher", global::ABI.Windows.System.ILauncherStatics5Methods.IID);
            }
        }
    }
}

namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.LauncherOptions))]
    [global::ABI.Windows.System.LauncherOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.ILauncherOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class LauncherOptions : global::Windows.System.ILauncherViewOptions, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.LauncherOptions>
    {
        /// <summary>
        /// Default-interface reference, set either by activation in the public constructor or by
        /// wrapping a given reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the second, third and fourth options interfaces and the
        /// view-options interface; each is filled lazily and independently.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherOptions2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherOptions3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherOptions4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ILauncherViewOptions;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_LauncherOptions;
        /// <summary>
        /// Identity pointer; the public constructor reads it right after _inner is assigned.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Each of these four properties returns its cached reference and calls its own Make method
        /// only while that field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions2 => ___objRef_global__Windows_System_ILauncherOptions2 ?? Make___objRef_global__Windows_System_ILauncherOptions2();
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions3 => ___objRef_global__Windows_System_ILauncherOptions3 ?? Make___objRef_global__Windows_System_ILauncherOptions3();
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherOptions4 => ___objRef_global__Windows_System_ILauncherOptions4 ?? Make___objRef_global__Windows_System_ILauncherOptions4();
        private global::WinRT.IObjectReference _objRef_global__Windows_System_ILauncherViewOptions => ___objRef_global__Windows_System_ILauncherViewOptions ?? Make___objRef_global__Windows_System_ILauncherViewOptions();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_LauncherOptions
        {
            get
            {
                // One volatile read of the factory cache, so the checks and the return agree.
                var objectReference = ___objRef_global__Windows_System_LauncherOptions;
                // A factory obtained in another COM context is not reused.
                if (objectReference is not null && objectReference.IsInCurrentContext) { return objectReference; }
                // Fetched without an IID, giving the plain activation factory that the public
                // constructor activates through.
                return ___objRef_global__Windows_System_LauncherOptions = global::WinRT.ActivationFactory.Get("Windows.System.LauncherOptions");
            }
        }

        /// <summary>
        /// Creates a fresh native options object; activation, registration and initialization must
        /// run in this order because each later step uses _inner or ThisPtr.
        /// </summary>
        public LauncherOptions()
        {
            // Activates through the factory and queries the default interface, setting _inner
            // before ThisPtr is read.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_LauncherOptions, global::ABI.Windows.System.ILauncherOptionsMethods.IID);
            // Associates this wrapper with the new native pointer before the object can be
            // marshalled elsewhere.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup on the activated reference, with false passed as the second
            // argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing reference with no activation and no registration step.
        /// </summary>
        internal LauncherOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.ILauncherOptionsMethods.IID);
        /// <summary>
        /// Compares native pointers, so wrappers over one native options object are equal; null
        /// equals only null.
        /// </summary>
        public static bool operator ==(global::Windows.System.LauncherOptions x, global::Windows.System.LauncherOptions y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Requires another LauncherOptions, then defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.System.LauncherOptions that && this == that;
        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so declined queries carry no pointer.
            ppv = default;

            // Overridable IIDs are declined first so the runtime resolves them.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from the native object's cast means the interface is in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // IIDs the native object does not expose fall back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
