/*
 * Wraps four Windows Runtime input objects (a mouse device, its movement event arguments, a pen
 * tail-button listener and a pen device) as managed classes that forward every member to a native
 * interface reference. Each instance gets one reference in its constructor, by querying the
 * supplied object for the class's main interface. Properties, methods and event add/remove calls
 * all pass that reference to ABI helper methods. Static entry points instead go through a
 * per-class cached activation factory, which is fetched again when the calling context changes.
 * Equality and hashing use the native interface pointer, and COM interface queries go to the
 * native object, except IInspectable.
 */
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.MouseDevice))]
    [global::ABI.Windows.Devices.Input.MouseDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMouseDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Devices.Input.IMouseDevice"/>
    /// </summary>
    /// <remarks>
    /// The following are additional interfaces that implement the interface used by this class:
    /// <see cref="global::Windows.Devices.Input.IMouseDeviceStatics"/>
    /// </remarks>
    internal sealed partial class MouseDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MouseDevice>
    {
        /// <summary>
        /// Reference to IMouseDevice, obtained in the constructor. Every instance member reads
        /// through it, and IWinRTObject.NativeObject returns it too, so interface queries and
        /// member calls use the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer behind this wrapper, used only by the equality operator and GetHashCode.
        /// When _inner is set, its pointer is returned directly; otherwise the pointer is read
        /// through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the same reference as _inner rather than making a separate interface query, so
        /// the event accessors below use the constructor's reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IMouseDevice => _inner;

        /// <summary>
        /// Provides a type-safe mechanism that interoperates with the Windows Runtime <c>QueryInterface</c> function.
        /// </summary>
        /// <typeparam name="I">The interface to cast to.</typeparam>
        /// <returns>An <see cref="I"/> instance.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Input.MouseDevice").AsInterface<I>();

        /// <summary>
        /// Per-class cache for the statics factory. It is volatile, so a reference one thread
        /// writes is visible to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IMouseDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IMouseDeviceStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test, the context test
                // and the return all see one reference even if another thread replaces the field
                // in between.
                var __localRef = ___objRef_global__Windows_Devices_Input_IMouseDeviceStatics;
                // A cached factory is reused only when it belongs to the caller's current context.
                // One captured in a different context fails this test and is replaced by a fresh
                // fetch.
                if (__localRef is not null && __localRef.IsInCurrentContext)
                    return __localRef;
                // Fetches the factory by class name and statics IID, stores it, then returns it.
                // Two threads that miss the cache at once may both fetch, and whichever writes
                // last stays cached.
                return ___objRef_global__Windows_Devices_Input_IMouseDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.MouseDevice", global::ABI.Windows.Devices.Input.IMouseDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Goes through the cached-factory property on each call, so the context check above runs
        /// before every GetForCurrentView request.
        /// </summary>
        public static unsafe global::Windows.Devices.Input.MouseDevice GetForCurrentView() => global::ABI.Windows.Devices.Input.IMouseDeviceStaticsMethods.GetForCurrentView(_objRef_global__Windows_Devices_Input_IMouseDeviceStatics);
        
        public static Windows.Devices.Input.MouseDevice FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero native pointer maps to a null managed reference rather than a wrapper around
            // nothing, so callers can test the result for null.
            if (thisPtr == default)
            {
                return default;
            }
            // Non-zero pointers are handed to MarshalInspectable, which produces the managed
            // MouseDevice for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.MouseDevice>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries the given reference for the IMouseDevice IID and keeps only the result; the
        /// reference passed in is not stored itself.
        /// </summary>
        internal MouseDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IMouseDeviceMethods.IID); 
        /// <summary>
        /// Equality is identity of the native pointer, not of the managed wrapper, so two wrappers
        /// around one pointer compare equal. A null operand counts as IntPtr.Zero: null == null is
        /// true, while null against a device with a non-zero pointer is false.
        /// </summary>
        public static bool operator ==(MouseDevice x, MouseDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MouseDevice x, MouseDevice y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the operator, so they agree with == and with
        /// GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(MouseDevice other) => this == other;
        public override bool Equals(object obj) => obj is MouseDevice that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so wrappers that compare equal produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache lazily. CompareExchange installs a new
        /// dictionary only while the field is still null, and the field is then read back. Threads
        /// that race here all return the one dictionary that won, and any losing dictionary is
        /// dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Uses the same lazy, race-tolerant creation as MakeQueryInterfaceCache, for the
        /// per-instance store of extra data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }

        /// <summary>
        /// Each add or remove asks the helper for the event source, passing the interface reference
        /// and this wrapper, then subscribes or unsubscribes the handler. Removing needs the same
        /// delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.MouseDevice, global::Windows.Devices.Input.MouseEventArgs> MouseMoved
        {
            add => global::ABI.Windows.Devices.Input.IMouseDeviceMethods.Get_MouseMoved2(_objRef_global__Windows_Devices_Input_IMouseDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IMouseDeviceMethods.Get_MouseMoved2(_objRef_global__Windows_Devices_Input_IMouseDevice, this).Unsubscribe(value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface decides the
        /// early NotHandled.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // S_OK (0) reports Handled with the pointer in ppv, while a negative failure code
            // falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Interfaces the native object does not supply are reported as NotHandled, so the
            // runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.MouseEventArgs))]
    [global::ABI.Windows.Devices.Input.MouseEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMouseEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Devices.Input.IMouseEventArgs"/>
    /// </summary>
    internal sealed partial class MouseEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MouseEventArgs>
    {
        /// <summary>
        /// Reference to IMouseEventArgs. MouseDelta is read through it, and it also backs
        /// NativeObject for interface queries and the identity pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Chooses the pointer the same way as MouseDevice. Equality and hashing of event-argument
        /// wrappers depend on it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IMouseEventArgs => _inner;
        
        /// <summary>
        /// This class has no static members, so FromAbi and the constructor are its only ways to
        /// obtain an instance.
        /// </summary>
        public static Windows.Devices.Input.MouseEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.MouseEventArgs>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Keeps only the IMouseEventArgs reference that results from querying the given object.
        /// </summary>
        internal MouseEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IMouseEventArgsMethods.IID); 
        /// <summary>
        /// Two argument wrappers are equal only when they wrap the same native pointer, and null
        /// operands compare as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(MouseEventArgs x, MouseEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MouseEventArgs x, MouseEventArgs y) => !(x == y);
        public bool Equals(MouseEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MouseEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same CompareExchange pattern as MouseDevice: the first dictionary stored wins,
        /// and every caller gets that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }

        /// <summary>
        /// Reads the delta from the native object on every access; no value is kept on the managed
        /// side.
        /// </summary>
        public global::Windows.Devices.Input.MouseDelta MouseDelta => global::ABI.Windows.Devices.Input.IMouseEventArgsMethods.get_MouseDelta(_objRef_global__Windows_Devices_Input_IMouseEventArgs);
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // As in MouseDevice, IInspectable is refused up front and everything else is tried on
            // the native object.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the interface was found, and ppv holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenButtonListener))]
    [global::ABI.Windows.Devices.Input.PenButtonListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPenButtonListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Devices.Input.IPenButtonListener"/>
    /// </summary>
    /// <remarks>
    /// The following are additional interfaces that implement the interface used by this class:
    /// <see cref="global::Windows.Devices.Input.IPenButtonListenerStatics"/>
    /// </remarks>
    internal sealed partial class PenButtonListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenButtonListener>
    {
        /// <summary>
        /// Reference to IPenButtonListener. IsSupported and all four event accessors go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing of listener wrappers.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenButtonListener => _inner;

        /// <summary>
        /// Provides a type-safe mechanism that interoperates with the Windows Runtime <c>QueryInterface</c> function.
        /// </summary>
        /// <typeparam name="I">The interface to cast to.</typeparam>
        /// <returns>An <see cref="I"/> instance.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenButtonListener").AsInterface<I>();

        /// <summary>
        /// Volatile cache for the IPenButtonListenerStatics factory, shared by all callers of
        /// GetDefault.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPenButtonListenerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenButtonListenerStatics
        {
            get
            {
                // A single read of the volatile field keeps the later checks and the return
                // consistent.
                var __localRef = ___objRef_global__Windows_Devices_Input_IPenButtonListenerStatics;
                // Reuses the factory only within the context where it was obtained; otherwise
                // falls through and fetches again.
                if (__localRef is not null && __localRef.IsInCurrentContext)
                    return __localRef;
                // Caches the newly fetched statics factory for later calls, replacing any
                // reference from another context.
                return ___objRef_global__Windows_Devices_Input_IPenButtonListenerStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenButtonListener", global::ABI.Windows.Devices.Input.IPenButtonListenerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Obtains the listener from the statics factory on each call. No listener is cached here,
        /// only the factory.
        /// </summary>
        public static unsafe global::Windows.Devices.Input.PenButtonListener GetDefault() => global::ABI.Windows.Devices.Input.IPenButtonListenerStaticsMethods.GetDefault(_objRef_global__Windows_Devices_Input_IPenButtonListenerStatics);
        
        public static Windows.Devices.Input.PenButtonListener FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero pointer produces null, so a missing native listener surfaces as a null
                // reference.
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenButtonListener>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries the supplied object for IPenButtonListener and stores only that reference.
        /// </summary>
        internal PenButtonListener(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.IID); 
        /// <summary>
        /// Identity is the native pointer: null equals null, and two wrappers of one listener are
        /// equal.
        /// </summary>
        public static bool operator ==(PenButtonListener x, PenButtonListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PenButtonListener x, PenButtonListener y) => !(x == y);
        public bool Equals(PenButtonListener other) => this == other;
        public override bool Equals(object obj) => obj is PenButtonListener that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once; threads that race here all receive whichever
        /// dictionary CompareExchange stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }

        /// <summary>
        /// This is a method, not a cached property. Each call asks the native listener, so the
        /// answer can change between calls; IsSupportedChanged signals such changes.
        /// </summary>
        public bool IsSupported() => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.IsSupported(_objRef_global__Windows_Devices_Input_IPenButtonListener);

        /// <summary>
        /// The handler's second argument is typed object. Subscription follows the same
        /// fetch-source-then-subscribe pattern as the other events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, object> IsSupportedChanged
        {
            add => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_IsSupportedChanged2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Unsubscribe(value);
        }
        /// <summary>
        /// A single click of the tail button; the event source is fetched with the interface
        /// reference and this wrapper on each add and remove.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs> TailButtonClicked
        {
            add => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonClicked2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonClicked2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Unsubscribe(value);
        }
        /// <summary>
        /// Double-click events use their own argument type but subscribe in the same way.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs> TailButtonDoubleClicked
        {
            add => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonDoubleClicked2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonDoubleClicked2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Unsubscribe(value);
        }
        /// <summary>
        /// Long-press events follow the same add/remove pattern; unsubscribing needs the original
        /// delegate.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs> TailButtonLongPressed
        {
            add => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonLongPressed2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.Get_TailButtonLongPressed2(_objRef_global__Windows_Devices_Input_IPenButtonListener, this).Unsubscribe(value);
        }
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false here, so IInspectable is the only IID refused
            // before the native query.
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Input.PenDevice))]
    [global::ABI.Windows.Devices.Input.PenDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPenDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Devices.Input.IPenDevice"/>
    /// </summary>
    /// <remarks>
    /// The following are additional interfaces that implement the interface used by this class:
    /// <see cref="global::Windows.Devices.Input.IPenDeviceStatics"/>
    /// </remarks>
    internal sealed partial class PenDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PenDevice>
    {
        /// <summary>
        /// Reference to IPenDevice. PenId is read through it, and it serves as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing of pen-device wrappers compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDevice => _inner;

        /// <summary>
        /// Provides a type-safe mechanism that interoperates with the Windows Runtime <c>QueryInterface</c> function.
        /// </summary>
        /// <typeparam name="I">The interface to cast to.</typeparam>
        /// <returns>An <see cref="I"/> instance.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDevice").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Input_IPenDeviceStatics;
        /// <summary>
        /// Lazily resolves the IPenDeviceStatics factory that GetFromPointerId needs.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Input_IPenDeviceStatics
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Devices_Input_IPenDeviceStatics;
                // The cached factory is returned only if it is non-null and belongs to the current
                // context.
                if (__localRef is not null && __localRef.IsInCurrentContext)
                    return __localRef;
                // Fetches the factory by class name and statics IID, then stores it; a later write
                // from another thread simply replaces it.
                return ___objRef_global__Windows_Devices_Input_IPenDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Input.PenDevice", global::ABI.Windows.Devices.Input.IPenDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the pointer id unchanged to the statics factory and returns the device it yields,
        /// which goes through FromAbi-style wrapping.
        /// </summary>
        public static unsafe global::Windows.Devices.Input.PenDevice GetFromPointerId(uint pointerId) => global::ABI.Windows.Devices.Input.IPenDeviceStaticsMethods.GetFromPointerId(_objRef_global__Windows_Devices_Input_IPenDeviceStatics, pointerId);
        
        public static Windows.Devices.Input.PenDevice FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                // A zero pointer returns null, so a pointer id with no pen device comes back as
                // null when the native call returns no object.
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Input.PenDevice>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries the supplied object for IPenDevice and keeps only that interface reference.
        /// </summary>
        internal PenDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Input.IPenDeviceMethods.IID); 
        /// <summary>
        /// Wrappers are equal when they share a native pointer; a null operand counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PenDevice x, PenDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PenDevice x, PenDevice y) => !(x == y);
        public bool Equals(PenDevice other) => this == other;
        public override bool Equals(object obj) => obj is PenDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation of the query-interface cache, as in the other classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }

        /// <summary>
        /// Reads the pen's GUID from the native object on every access.
        /// </summary>
        public global::System.Guid PenId => global::ABI.Windows.Devices.Input.IPenDeviceMethods.get_PenId(_objRef_global__Windows_Devices_Input_IPenDevice);
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Only a non-negative HRESULT from TryAs reports Handled; failures leave ppv at zero
            // and return NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
