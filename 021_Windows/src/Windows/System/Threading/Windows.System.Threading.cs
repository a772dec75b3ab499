/*
 * Exposes the Windows Runtime thread pool and its timers to managed code by forwarding each call
 * through a native interface reference. ThreadPool and the static side of ThreadPoolTimer each
 * keep one activation-factory reference. It is fetched lazily into a volatile static field and
 * fetched again whenever the cached one belongs to another COM context. Each timer instance wraps
 * a single native reference, narrowed to the timer interface when the wrapper is built, and every
 * instance member passes that reference to the ABI helpers. Equality and hashing follow the native
 * interface pointer, so two wrappers over one native timer compare equal.
 */
namespace Windows.System.Threading
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ThreadPool
    {
        /// <summary>
        /// Fetches the activation factory again on every call, bypassing the cached reference
        /// below, and returns it viewed as interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Threading.ThreadPool").AsInterface<I>();
        /// <summary>
        /// Cached factory reference for the statics interface, null until first use. It is volatile
        /// so that a reference stored by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Threading_IThreadPoolStatics;
        /// <summary>
        /// Returns the cached reference only when it exists and belongs to the caller's current COM
        /// context. Otherwise it fetches the factory for the statics IID and stores it, so a call
        /// from another context replaces the cache. Two threads arriving together may each fetch
        /// one, and the later store is the one that stays cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Threading_IThreadPoolStatics => ___objRef_global__Windows_System_Threading_IThreadPoolStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_Threading_IThreadPoolStatics = global::WinRT.ActivationFactory.Get("Windows.System.Threading.ThreadPool", global::ABI.Windows.System.Threading.IThreadPoolStaticsMethods.IID));
        /// <summary>
        /// Queues the handler as a thread-pool work item with no priority or options given, and
        /// returns the native async action for it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction RunAsync(global::Windows.System.Threading.WorkItemHandler handler)
        {
            return global::ABI.Windows.System.Threading.IThreadPoolStaticsMethods.RunAsync(_objRef_global__Windows_System_Threading_IThreadPoolStatics, handler);
        }
        /// <summary>
        /// Same path as the one-argument overload, with the priority passed through to the native
        /// call unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction RunAsync(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority)
        {
            return global::ABI.Windows.System.Threading.IThreadPoolStaticsMethods.RunAsync(_objRef_global__Windows_System_Threading_IThreadPoolStatics, handler, priority);
        }
        /// <summary>
        /// Adds work-item options; all three arguments go straight to the native method with no
        /// checks on this side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction RunAsync(global::Windows.System.Threading.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority, global::Windows.System.Threading.WorkItemOptions options)
        {
            return global::ABI.Windows.System.Threading.IThreadPoolStaticsMethods.RunAsync(_objRef_global__Windows_System_Threading_IThreadPoolStatics, handler, priority, options);
        }
    }
}
namespace Windows.System.Threading
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.System.Threading.ThreadPoolTimer))]
    [global::ABI.Windows.System.Threading.ThreadPoolTimerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.Threading.IThreadPoolTimer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ThreadPoolTimer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.System.Threading.ThreadPoolTimer>
    {
        /// <summary>
        /// Native reference narrowed to the timer interface in the constructor and never
        /// reassigned. Every instance member and the identity checks read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Threading_IThreadPoolTimer => _inner;

        /// <summary>
        /// Like ThreadPool.As, this fetches the timer class factory on each call instead of using
        /// the cached statics reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Threading.ThreadPoolTimer").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Threading_IThreadPoolTimerStatics;
        /// <summary>
        /// Same context-checked caching as in ThreadPool, here for the timer statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Threading_IThreadPoolTimerStatics => ___objRef_global__Windows_System_Threading_IThreadPoolTimerStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_System_Threading_IThreadPoolTimerStatics = global::WinRT.ActivationFactory.Get("Windows.System.Threading.ThreadPoolTimer", global::ABI.Windows.System.Threading.IThreadPoolTimerStaticsMethods.IID));
        /// <summary>
        /// Creates a timer whose handler fires again every period, and returns the native result as
        /// a ThreadPoolTimer wrapper.
        /// </summary>
        public static global::Windows.System.Threading.ThreadPoolTimer CreatePeriodicTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan period)
        {
            return global::ABI.Windows.System.Threading.IThreadPoolTimerStaticsMethods.CreatePeriodicTimer(_objRef_global__Windows_System_Threading_IThreadPoolTimerStatics, handler, period);
        }
        /// <summary>
        /// Creates a timer that fires once after delay rather than repeating.
        /// </summary>
        public static global::Windows.System.Threading.ThreadPoolTimer CreateTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan delay)
        {
            return global::ABI.Windows.System.Threading.IThreadPoolTimerStaticsMethods.CreateTimer(_objRef_global__Windows_System_Threading_IThreadPoolTimerStatics, handler, delay);
        }
        /// <summary>
        /// The overloads that take a destroyed handler pass it to the native call along with the
        /// elapsed handler.
        /// </summary>
        public static global::Windows.System.Threading.ThreadPoolTimer CreatePeriodicTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan period, global::Windows.System.Threading.TimerDestroyedHandler destroyed)
        {
            return global::ABI.Windows.System.Threading.IThreadPoolTimerStaticsMethods.CreatePeriodicTimer(_objRef_global__Windows_System_Threading_IThreadPoolTimerStatics, handler, period, destroyed);
        }
        public static global::Windows.System.Threading.ThreadPoolTimer CreateTimer(global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan delay, global::Windows.System.Threading.TimerDestroyedHandler destroyed)
        {
            return global::ABI.Windows.System.Threading.IThreadPoolTimerStaticsMethods.CreateTimer(_objRef_global__Windows_System_Threading_IThreadPoolTimerStatics, handler, delay, destroyed);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshalled through MarshalInspectable
        /// and the result is cast to this type.
        /// </summary>
        public static global::Windows.System.Threading.ThreadPoolTimer FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.System.Threading.ThreadPoolTimer)global::WinRT.MarshalInspectable<global::Windows.System.Threading.ThreadPoolTimer>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the timer interface IID, so _inner holds that interface whatever
        /// interface objRef itself held.
        /// </summary>
        internal ThreadPoolTimer(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.Threading.IThreadPoolTimerMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero. Two nulls are equal, and two
        /// separate wrappers whose ThisPtr is the same address, say 0x1000, are equal too.
        /// </summary>
        public static bool operator ==(Windows.System.Threading.ThreadPoolTimer x, Windows.System.Threading.ThreadPoolTimer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.System.Threading.ThreadPoolTimer x, Windows.System.Threading.ThreadPoolTimer y) => !(x == y);
        public bool Equals(Windows.System.Threading.ThreadPoolTimer other) => this == other;
        public override bool Equals(object obj) => obj is Windows.System.Threading.ThreadPoolTimer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache lazily. CompareExchange stores the new dictionary only if the field is
        /// still null, and the field is then read back. Racing threads therefore all get whichever
        /// dictionary was stored first, and any other new one is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-store-wins lazy creation, here for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Cancel()
        {
            global::ABI.Windows.System.Threading.IThreadPoolTimerMethods.Cancel(_objRef_global__Windows_System_Threading_IThreadPoolTimer);
        }
        /// <summary>
        /// Delay and Period are read from the native timer on every access rather than kept in this
        /// wrapper.
        /// </summary>
        public global::System.TimeSpan Delay
        {
            get => global::ABI.Windows.System.Threading.IThreadPoolTimerMethods.get_Delay(_objRef_global__Windows_System_Threading_IThreadPoolTimer);
        }
        public global::System.TimeSpan Period
        {
            get => global::ABI.Windows.System.Threading.IThreadPoolTimerMethods.get_Period(_objRef_global__Windows_System_Threading_IThreadPoolTimer);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can send a
        /// request back to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is set to zero first, so every NotHandled path hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling rather than answered from the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // holds the pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
