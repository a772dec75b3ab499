/*
 * Wraps four Windows Runtime objects from Windows.UI.Core (a window resize manager, idle-dispatch
 * handler arguments, input-enabled event arguments and key event arguments) so managed code can
 * call them. Each constructor narrows the incoming object reference to the class's default
 * interface and keeps it in _inner; members of that interface forward straight to ABI helper
 * methods with _inner. Any other interface a class needs is queried on first use, cached in a
 * volatile field through a compare-exchange, and reused after that. Equality and hashing compare
 * the native pointer of the default interface rather than managed identity. Only
 * CoreWindowResizeManager has static members, reached through its activation factory.
 */
#pragma warning disable 169

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.CoreWindowResizeManager))]
    [ABI.Windows.UI.Core.CoreWindowResizeManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreWindowResizeManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class CoreWindowResizeManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWindowResizeManager>
    {
        /// <summary>
        /// Set once by the constructor to the ICoreWindowResizeManager view of the native object.
        /// It backs NativeObject, every default-interface call and ThisPtr, so the identity used by
        /// == and GetHashCode comes from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw pointer of the default interface, read by the equality operators and GetHashCode.
        /// The second branch reads NativeObject, which itself returns _inner.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no extra query: it is _inner itself, so
        /// NotifyLayoutCompleted calls through it directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowResizeManager => _inner;

        /// <summary>
        /// Holds the layout-capability interface once ShouldWaitForLayoutCompletion has first been
        /// read or written; null until then. It is volatile so a reference published by one thread
        /// is seen by others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability()
        {
            // The compare-exchange stores the new reference only if the field is still null. If
            // two threads race here, the first reference stored wins and both return it; the other
            // thread's queried reference is dropped instead of replacing the cached one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICoreWindowResizeManagerLayoutCapabilityMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability;
        }
        /// <summary>
        /// Fast path: once the field is set, later accesses skip the query and the compare-exchange
        /// entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability => ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability ?? Make___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability();

        public static I As<I>()
        {
            // Looks up the activation factory by runtime class name on every call and casts it to
            // I. Unlike the statics property below, nothing here is cached.
            return global::WinRT.ActivationFactory.Get("Windows.UI.Core.CoreWindowResizeManager").AsInterface<I>();
        }

        /// <summary>
        /// Cached statics interface of the activation factory, shared by all instances and threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics;
                // A cached factory is reused only while it still belongs to the calling context. A
                // reference taken in another context is fetched again rather than used across
                // contexts.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Plain assignment, not a compare-exchange: concurrent callers may each fetch a
                // factory, and the last write stays in the field. Each caller still returns the
                // reference it fetched itself.
                return ___objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Core.CoreWindowResizeManager", ABI.Windows.UI.Core.ICoreWindowResizeManagerStaticsMethods.IID);
            }
        }
        public static global::Windows.UI.Core.CoreWindowResizeManager GetForCurrentView()
        {
            // The ABI helper makes the native call and returns the result already wrapped as
            // CoreWindowResizeManager.
            return ABI.Windows.UI.Core.ICoreWindowResizeManagerStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Core_ICoreWindowResizeManagerStatics);
        }
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is marshalled into a
        /// managed instance.
        /// </summary>
        public static global::Windows.UI.Core.CoreWindowResizeManager FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.CoreWindowResizeManager>.FromAbi(thisPtr);

        internal CoreWindowResizeManager(global::WinRT.IObjectReference objRef)
        {

            // Narrowing here is what lets every later default-interface call use _inner without a
            // further query.
            _inner = objRef.As(ABI.Windows.UI.Core.ICoreWindowResizeManagerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, and a null operand counts as pointer zero. So two nulls are
        /// equal, null never equals a live wrapper, and two separate wrappers around the same
        /// native default interface are equal.
        /// </summary>
        public static bool operator ==(CoreWindowResizeManager x, CoreWindowResizeManager y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(CoreWindowResizeManager x, CoreWindowResizeManager y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through == so all three agree; the object overload returns
        /// false for any other type.
        /// </summary>
        public bool Equals(CoreWindowResizeManager other) => this == other;
        public override bool Equals(object obj) => obj is CoreWindowResizeManager that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is the narrowed default-interface reference, not the reference passed to
        /// the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance dictionary lazily, keyed by RuntimeTypeHandle. The
            // compare-exchange keeps whichever instance was stored first, so every caller gets the
            // same dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins lazy creation as the query-interface cache, for the dictionary of
            // additional per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public void NotifyLayoutCompleted()
            => ABI.Windows.UI.Core.ICoreWindowResizeManagerMethods.NotifyLayoutCompleted(_objRef_global__Windows_UI_Core_ICoreWindowResizeManager);

        public bool ShouldWaitForLayoutCompletion
        {
            // The first get or set triggers the lazy query for the layout-capability interface;
            // later accesses reuse the cached reference.
            get => ABI.Windows.UI.Core.ICoreWindowResizeManagerLayoutCapabilityMethods.get_ShouldWaitForLayoutCompletion(_objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability);

            // The value is written straight through to the native object; no managed copy is kept.
            set => ABI.Windows.UI.Core.ICoreWindowResizeManagerLayoutCapabilityMethods.set_ShouldWaitForLayoutCompletion(_objRef_global__Windows_UI_Core_ICoreWindowResizeManagerLayoutCapability, value);
        }



        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface that GetInterface
        /// declines before querying.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled return hands back a null
            // pointer.
            ppv = default;

            // A request for IInspectable is left to the runtime's default handling instead of
            // being answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success, which covers success codes other than zero
            // as well. ppv then holds the native object's pointer for that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.IdleDispatchedHandlerArgs))]
    [ABI.Windows.UI.Core.IdleDispatchedHandlerArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IIdleDispatchedHandlerArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class IdleDispatchedHandlerArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<IdleDispatchedHandlerArgs>
    {
        /// <summary>
        /// The IIdleDispatchedHandlerArgs view of the native object, which is the only interface
        /// this class calls.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer identity as in CoreWindowResizeManager: ==, Equals and GetHashCode all read
        /// it.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IIdleDispatchedHandlerArgs => _inner;

        /// <summary>
        /// Zero maps to null, matching the other wrappers in this file.
        /// </summary>
        public static global::Windows.UI.Core.IdleDispatchedHandlerArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.IdleDispatchedHandlerArgs>.FromAbi(thisPtr);

        internal IdleDispatchedHandlerArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the default interface, so IsDispatcherIdle needs no lazy query field.
            _inner = objRef.As(ABI.Windows.UI.Core.IIdleDispatchedHandlerArgsMethods.IID);
        }

        /// <summary>
        /// Null-as-zero pointer comparison: two wrappers around one native default interface are
        /// equal, and null equals only null.
        /// </summary>
        public static bool operator ==(IdleDispatchedHandlerArgs x, IdleDispatchedHandlerArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(IdleDispatchedHandlerArgs x, IdleDispatchedHandlerArgs y) => !(x == y);
        public bool Equals(IdleDispatchedHandlerArgs other) => this == other;
        public override bool Equals(object obj) => obj is IdleDispatchedHandlerArgs that && this == that;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-wins lazy creation, as in the other classes.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the additional-type-data dictionary with the same compare-exchange
            // pattern.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public bool IsDispatcherIdle
        {
            // Nothing is cached: each read makes a fresh native call, so the value can differ
            // between reads.
            get => ABI.Windows.UI.Core.IIdleDispatchedHandlerArgsMethods.get_IsDispatcherIdle(_objRef_global__Windows_UI_Core_IIdleDispatchedHandlerArgs);
        }



        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is declined up front.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // A null out pointer is the result on the early decline path.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only when the native query succeeds; otherwise the request falls through as
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.InputEnabledEventArgs))]
    [ABI.Windows.UI.Core.InputEnabledEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IInputEnabledEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class InputEnabledEventArgs :
        global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InputEnabledEventArgs>
    {
        /// <summary>
        /// Holds the IInputEnabledEventArgs view, used by InputEnabled; Handled uses a separately
        /// queried interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IInputEnabledEventArgs => _inner;

        /// <summary>
        /// Null until Handled is first read or written; volatile for the same cross-thread
        /// publishing reason as the resize manager's capability field.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs()
        {
            // First reference stored wins if two threads race, so every caller ends up using the
            // same ICoreWindowEventArgs reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        }
        /// <summary>
        /// After the first query, Handled reads and writes go straight to the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();

        /// <summary>
        /// Zero maps to null; otherwise a managed wrapper is marshalled from the pointer.
        /// </summary>
        public static global::Windows.UI.Core.InputEnabledEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.InputEnabledEventArgs>.FromAbi(thisPtr);

        internal InputEnabledEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing to IInputEnabledEventArgs is what lets InputEnabled call through _inner
            // directly.
            _inner = objRef.As(ABI.Windows.UI.Core.IInputEnabledEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null taken as zero, the same rule as the other wrappers.
        /// </summary>
        public static bool operator ==(InputEnabledEventArgs x, InputEnabledEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(InputEnabledEventArgs x, InputEnabledEventArgs y) => !(x == y);
        public bool Equals(InputEnabledEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is InputEnabledEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-wins lazy dictionary creation.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins lazy creation for the additional-type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Handled belongs to ICoreWindowEventArgs, not to the default interface, which is why it
        /// goes through the lazily queried reference.
        /// </summary>
        public bool Handled
        {
            get => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs);
            // Setting Handled writes through to the native event arguments; no managed copy is
            // kept.
            set => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        public bool InputEnabled
        {
            // Read-only and uncached; each read calls into the native object through the default
            // interface.
            get => ABI.Windows.UI.Core.IInputEnabledEventArgsMethods.get_InputEnabled(_objRef_global__Windows_UI_Core_IInputEnabledEventArgs);
        }



        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the IID check in GetInterface reduces to the IInspectable
            // comparison.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Declines IInspectable before any native query; any other IID is tried against the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT marks success and returns the native pointer as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Core.KeyEventArgs))]
    [ABI.Windows.UI.Core.KeyEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.IKeyEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class KeyEventArgs :
        global::Windows.UI.Core.ICoreWindowEventArgs,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<KeyEventArgs>
    {
        /// <summary>
        /// The IKeyEventArgs view, used by KeyStatus and VirtualKey. Handled and DeviceId each use
        /// their own lazily queried interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IKeyEventArgs => _inner;

        /// <summary>
        /// Null until Handled is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs()
        {
            // First-wins publishing: a racing thread's second query result is never stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.IID), null);
            return ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowEventArgs => ___objRef_global__Windows_UI_Core_ICoreWindowEventArgs ?? Make___objRef_global__Windows_UI_Core_ICoreWindowEventArgs();
        /// <summary>
        /// Null until DeviceId is first read, so the IKeyEventArgs2 query runs only for callers
        /// that read DeviceId.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_IKeyEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_IKeyEventArgs2()
        {
            // Same compare-exchange pattern as ICoreWindowEventArgs, applied to the second
            // key-event interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_IKeyEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Core.IKeyEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Core_IKeyEventArgs2;
        }
        /// <summary>
        /// After the first DeviceId read, later reads reuse this cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_IKeyEventArgs2 => ___objRef_global__Windows_UI_Core_IKeyEventArgs2 ?? Make___objRef_global__Windows_UI_Core_IKeyEventArgs2();

        /// <summary>
        /// Zero maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.UI.Core.KeyEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Core.KeyEventArgs>.FromAbi(thisPtr);

        internal KeyEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The constructor queries only IKeyEventArgs; the other two interfaces wait until a
            // member needs them.
            _inner = objRef.As(ABI.Windows.UI.Core.IKeyEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native default-interface pointer, or both are null.
        /// </summary>
        public static bool operator ==(KeyEventArgs x, KeyEventArgs y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(KeyEventArgs x, KeyEventArgs y) => !(x == y);
        public bool Equals(KeyEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is KeyEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-wins lazy dictionary creation, as elsewhere.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-wins lazy creation of the additional-type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Marked for a later OS build than the class itself, matching the separate IKeyEventArgs2
        /// interface it reads from.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string DeviceId
        {
            get => ABI.Windows.UI.Core.IKeyEventArgs2Methods.get_DeviceId(_objRef_global__Windows_UI_Core_IKeyEventArgs2);
        }

        public bool Handled
        {
            // Handled goes through the cached ICoreWindowEventArgs reference, which is created on
            // first access.
            get => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs);
            // Writes are forwarded to the native object immediately.
            set => ABI.Windows.UI.Core.ICoreWindowEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_ICoreWindowEventArgs, value);
        }

        public global::Windows.UI.Core.CorePhysicalKeyStatus KeyStatus
        {
            // Each read fetches a fresh struct value from the native object; nothing is stored on
            // the wrapper.
            get => ABI.Windows.UI.Core.IKeyEventArgsMethods.get_KeyStatus(_objRef_global__Windows_UI_Core_IKeyEventArgs);
        }

        public global::Windows.System.VirtualKey VirtualKey
        {
            // Read through the default interface with no caching, like KeyStatus.
            get => ABI.Windows.UI.Core.IKeyEventArgsMethods.get_VirtualKey(_objRef_global__Windows_UI_Core_IKeyEventArgs);
        }



        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No IID is treated as overridable here.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts cleared, so the IInspectable decline path returns null.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success, meaning a non-negative HRESULT, returns the native interface pointer as
            // Handled; a failed query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
