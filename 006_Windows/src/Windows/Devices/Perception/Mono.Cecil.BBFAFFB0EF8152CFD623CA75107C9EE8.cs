/*
 * Wraps Windows Runtime perception objects and per-class activation factories so managed code can
 * compare them, answer COM interface queries through them and subscribe to their events. Each
 * instance wrapper narrows a native object reference to its main interface at construction, then
 * builds equality and hashing on that interface's native pointer. Interface queries that arrive
 * through ICustomQueryInterface go to the native object, except IInspectable and interfaces the
 * wrapper reports as overridable. The static holders and the frame source cache factories per
 * class and fetch them again when the cached one belongs to another COM context. Instance-side
 * extra interface references are built lazily and then reused.
 */
namespace Windows.Devices.Perception
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Perception;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    
    #pragma warning disable
    /// <summary>
    /// Holds one activation factory reference for a single runtime class, queried for its statics
    /// interface; the class keeps no per-instance state.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownCameraIntrinsicsProperties
    {
        /// <summary>
        /// Shared by all threads; volatile makes a reference stored by one thread visible to reads
        /// on others without a lock. It stays null until the property below is first read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics;
    
        /// <summary>
        /// Returns the cached factory only when it is non-null and was obtained in the calling
        /// thread's COM context; otherwise it fetches a fresh one by class name and statics IID and
        /// overwrites the field. Example: cached from context A and read from context B, the check
        /// fails and B's factory replaces it, so a later read from A fetches again. Two threads
        /// that miss together both fetch, and the later store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics => ___objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_Devices_Perception_IKnownCameraIntrinsicsPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownCameraIntrinsicsProperties", global::ABI.Windows.Devices.Perception.IKnownCameraIntrinsicsPropertiesStaticsMethods.IID));
    }

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrame))]
    [ABI.Windows.Devices.Perception.PerceptionColorFrameRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionColorFrame))]
    internal sealed partial class PerceptionColorFrame : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrame>
    {
        /// <summary>
        /// The native object narrowed to the color frame interface; set once in the constructor and
        /// never reassigned, so the pointer behind equality and hashing stays fixed for the
        /// wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        /// <summary>
        /// The raw pointer that identity rests on. When _inner is null it falls back to the
        /// IWinRTObject native object, so comparisons and hashing still have a pointer to use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Backing store for the lazily built IDisposable reference; volatile so a value written on
        /// one thread is seen by reads on others.
        /// </summary>
        volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Returns the backing field when non-null and otherwise calls
        /// Make___objRef_global__System_IDisposable. Only a null check guards reuse here, with no
        /// COM context check like the static factory caches have.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    
        internal PerceptionColorFrame(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the color frame interface rather than objRef
            // itself, so ThisPtr is that interface's pointer and a native object lacking the
            // interface fails here instead of at first use.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers, not managed references: two separate wrappers over
        /// the same native pointer are equal. A null side counts as IntPtr.Zero, so null == null is
        /// true and null == frame is false whenever the frame's pointer is non-zero.
        /// </summary>
        public static bool operator ==(PerceptionColorFrame x, PerceptionColorFrame y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    
        /// <summary>
        /// Only another PerceptionColorFrame can be equal; any other type, and null, yield false
        /// before the pointer comparison is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionColorFrame other && this == other;
    
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Called by the runtime when native code queries this wrapper for an interface. Handled
        /// means ppv holds the answer; NotHandled lets the runtime's own lookup go on.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so each return path, including the early one, leaves the out value at
            // zero unless TryAs fills it.
            ppv = (nint)0;
            // IInspectable and interfaces reported as overridable are left to the runtime's own
            // handling instead of being passed to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or above counts as success and hands back the pointer TryAs
            // produced; a negative code gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs))]
    [ABI.Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionColorFrameArrivedEventArgs))]
    internal sealed partial class PerceptionColorFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameArrivedEventArgs>
    {
        /// <summary>
        /// Same identity scheme as PerceptionColorFrame, narrowed to the frame-arrived args
        /// interface; this wrapper holds no IDisposable reference and no other lazily built
        /// interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The reference passed in becomes this wrapper's identity only after narrowing, so two
        /// args wrappers from different references to one native object still compare equal.
        /// </summary>
        internal PerceptionColorFrameArrivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameArrivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Null-safe on both sides: a null argument maps to IntPtr.Zero and is never dereferenced.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameArrivedEventArgs x, PerceptionColorFrameArrivedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    
        public override bool Equals(object obj) => obj is PerceptionColorFrameArrivedEventArgs other && this == other;
    
        /// <summary>
        /// Args that compare equal by pointer share a hash code, so they behave consistently as
        /// dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Same forwarding rule as the other wrappers: IInspectable and overridable interfaces fall
        /// to the runtime, anything else to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameReader))]
    [ABI.Windows.Devices.Perception.PerceptionColorFrameReaderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionColorFrameReader))]
    internal sealed partial class PerceptionColorFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameReader>
    {
        /// <summary>
        /// Wraps a color frame reader; apart from the reader-interface reference used for identity,
        /// it lazily builds an IDisposable reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Stays null until first requested through the property below; volatile for cross-thread
        /// visibility.
        /// </summary>
        volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Reused once set; only the first read after construction, or a read while the field is
        /// null, goes to the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
    
        internal PerceptionColorFrameReader(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the reader interface so ThisPtr, equality and hashing use that
            // interface's pointer.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.IID);
        }

        /// <summary>
        /// Pointer equality as in the other wrappers; example: two reader wrappers from separate
        /// references to one native reader compare equal, while a null against a live reader does
        /// not.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameReader x, PerceptionColorFrameReader y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    
        public override bool Equals(object obj) => obj is PerceptionColorFrameReader other && this == other;
    
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Both accessors pass the reader interface reference and this wrapper to
        /// Get_FrameArrived2, then subscribe or unsubscribe the handler on what that call returns.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs> FrameArrived
        {
            // Each add goes through Get_FrameArrived2 again instead of a field on this class, so
            // this wrapper itself holds no list of handlers.
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader, this).Subscribe(value);

            // Remove uses the same call and arguments as add; pass the same delegate instance that
            // was added, since removal is by the delegate given.
            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameReaderMethods.Get_FrameArrived2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameReader, this).Unsubscribe(value);
        }
    
        /// <summary>
        /// Answers interface queries for the reader the same way: the early NotHandled path first,
        /// then TryAs on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }


    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameSource))]
    [ABI.Windows.Devices.Perception.PerceptionColorFrameSourceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionColorFrameSource))]
    internal sealed partial class PerceptionColorFrameSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameSource>
    {
        /// <summary>
        /// Reference narrowed to the source's default interface; identity, equality and hashing
        /// rest on its pointer as in the other wrappers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Backing field for the second source interface, built on first use; volatile so threads
        /// see a stored value.
        /// </summary>
        volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2;
        /// <summary>
        /// Only the null check guards reuse: once a reference is stored it is returned without
        /// checking which COM context it came from.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2 => ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2 ?? Make___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2();

        /// <summary>
        /// Class-wide cache for the source's statics factory, shared by all instances and threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics;
    
        /// <summary>
        /// Reused only when non-null and bound to the current COM context; otherwise fetched by
        /// class name and statics IID and stored over the previous value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics => ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionColorFrameSource", global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.IID));
    
        internal PerceptionColorFrameSource(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the source interface; the statics and second-interface references are
            // obtained separately, so this one alone fixes the wrapper's identity.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.IID);
        }

        /// <summary>
        /// Null-safe pointer comparison; a wrapper over a zero pointer would equal null, since null
        /// also maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSource x, PerceptionColorFrameSource y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    
        public override bool Equals(object obj) => obj is PerceptionColorFrameSource other && this == other;
    
        /// <summary>
        /// Consistent with ==: same pointer, same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The five events share one pattern: each accessor fetches an event source from the source
        /// interface reference with this wrapper as the second argument, then adds or removes the
        /// handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> ActiveChanged
        {
            // Subscribing reaches the native object at once through the fetched event source;
            // nothing is queued on the managed side.
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);

            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Args are typed as object, as in ActiveChanged, so handlers get the sender but no typed
        /// data about the change.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> AvailableChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);

            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Same add and remove path as the other source events, through
        /// Get_CameraIntrinsicsChanged2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> CameraIntrinsicsChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);

            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// The only source event with typed args; handlers receive
        /// PerceptionFrameSourcePropertiesChangedEventArgs rather than a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);

            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Remove must be given the delegate instance passed to add, because both go through
        /// Get_VideoProfileChanged2 with the same arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> VideoProfileChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);

            remove => global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
        }
    
        /// <summary>
        /// Interface queries on the source follow the shared rule: IInspectable and overridable
        /// interfaces go to the runtime, others to TryAs on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgs))]
    [ABI.Windows.Devices.Perception.PerceptionColorFrameSourceAddedEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionColorFrameSourceAddedEventArgs))]
    internal sealed partial class PerceptionColorFrameSourceAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameSourceAddedEventArgs>
    {
        /// <summary>
        /// Reference narrowed to the source-added args interface; like the other args wrapper it
        /// holds no extra interface references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
    
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        internal PerceptionColorFrameSourceAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Identity is fixed here from the narrowed interface, so later comparisons do not
            // depend on which reference the caller passed in.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceAddedEventArgsMethods.IID);
        }

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so comparing two null args is true without
        /// touching either.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSourceAddedEventArgs x, PerceptionColorFrameSourceAddedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
    
        public override bool Equals(object obj) => obj is PerceptionColorFrameSourceAddedEventArgs other && this == other;
    
        /// <summary>
        /// Hash follows the same pointer as ==, keeping equal args in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Same query forwarding as the other wrappers; a failing HRESULT from TryAs gives
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Keeps a lazily fetched factory for the color frame source properties class and nothing else.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownPerceptionColorFrameSourceProperties
    {
        /// <summary>
        /// Null until the first read of the property below; volatile for reads across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics;
    
        /// <summary>
        /// A cached factory from another COM context is replaced, not reused; within one context
        /// the first fetched reference is returned on every later read.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics => ___objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_Devices_Perception_IKnownPerceptionColorFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionColorFrameSourceProperties", global::ABI.Windows.Devices.Perception.IKnownPerceptionColorFrameSourcePropertiesStaticsMethods.IID));
    }

    /// <summary>
    /// Same single-factory cache as the other properties holders, for the depth frame source class.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownPerceptionDepthFrameSourceProperties
    {
        /// <summary>
        /// Written only by the property below, and read by it before any write.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics;
    
        /// <summary>
        /// Reuses the reference only while it belongs to the calling COM context; a miss refetches
        /// by class name and IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics => ___objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_Devices_Perception_IKnownPerceptionDepthFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionDepthFrameSourceProperties", global::ABI.Windows.Devices.Perception.IKnownPerceptionDepthFrameSourcePropertiesStaticsMethods.IID));
    }

    /// <summary>
    /// Keeps two factory references for one runtime class, each queried for a different statics
    /// interface.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownPerceptionFrameSourceProperties
    {
        /// <summary>
        /// Cache for the first statics interface; independent of the second, so one can be
        /// refetched without touching the other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionFrameSourcePropertiesStatics;
    
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionFrameSourcePropertiesStatics => ___objRef_global__Windows_Devices_Perception_IKnownPerceptionFrameSourcePropertiesStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_Devices_Perception_IKnownPerceptionFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionFrameSourceProperties", global::ABI.Windows.Devices.Perception.IKnownPerceptionFrameSourcePropertiesStaticsMethods.IID));    
    
        /// <summary>
        /// Cache for the second statics interface of the same class; checked and refreshed on its
        /// own.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionFrameSourcePropertiesStatics2;
    
        /// <summary>
        /// Same class name as the first cache but a different IID, so two separate factory
        /// references are fetched and kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionFrameSourcePropertiesStatics2 => ___objRef_global__Windows_Devices_Perception_IKnownPerceptionFrameSourcePropertiesStatics2 is {} objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_Devices_Perception_IKnownPerceptionFrameSourcePropertiesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionFrameSourceProperties", global::ABI.Windows.Devices.Perception.IKnownPerceptionFrameSourcePropertiesStatics2Methods.IID));
    }

    /// <summary>
    /// Single-factory cache for the infrared frame source properties class, with the same context
    /// check as the other holders.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownPerceptionInfraredFrameSourceProperties
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics;
    
        /// <summary>
        /// Fetched again whenever the cached reference is null or bound to a different COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics => ___objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_Devices_Perception_IKnownPerceptionInfraredFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionInfraredFrameSourceProperties", global::ABI.Windows.Devices.Perception.IKnownPerceptionInfraredFrameSourcePropertiesStaticsMethods.IID));
    }

    /// <summary>
    /// Single-factory cache for the video frame source properties class.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownPerceptionVideoFrameSourceProperties
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics;
    
        /// <summary>
        /// A reference stored in one context is kept until a read from another context replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics => ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoFrameSourcePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoFrameSourceProperties", global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoFrameSourcePropertiesStaticsMethods.IID));
    }

    /// <summary>
    /// Single-factory cache for the video profile properties class, following the same
    /// fetch-and-store rule as the holders above.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class KnownPerceptionVideoProfileProperties
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics;
    
        /// <summary>
        /// Returns the cached factory when it is usable in the current context; otherwise stores
        /// and returns a newly fetched one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics => ___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics is {} objRef && objRef.IsInCurrentContext ? objRef : 
            (___objRef_global__Windows_Devices_Perception_IKnownPerceptionVideoProfilePropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.KnownPerceptionVideoProfileProperties", global::ABI.Windows.Devices.Perception.IKnownPerceptionVideoProfilePropertiesStaticsMethods.IID));
    }
}
