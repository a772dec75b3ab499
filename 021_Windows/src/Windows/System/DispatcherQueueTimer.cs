/*
 * Wraps a native Windows Runtime timer so managed code can start and stop it, set its interval and
 * repeat mode, ask whether it is running, and subscribe to its tick event. The internal
 * constructor queries an existing reference for the timer interface and keeps the result. Every
 * method, property and event accessor forwards through that one reference to static native-call
 * helpers, so the wrapper keeps no timer state of its own. Equality and hashing use the native
 * pointer, not the managed instance. Two per-instance dictionaries for the interop runtime are
 * created lazily and thread-safely, and COM interface queries are passed on to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // CS0169: The field 'xyz' is never used
#pragma warning disable 0649 // CS0649: Field 'xyz' is never assigned to, and will always have its default value
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.DispatcherQueueTimer))]
    [global::ABI.Windows.System.DispatcherQueueTimerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.IDispatcherQueueTimer))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class DispatcherQueueTimer :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<DispatcherQueueTimer>
    {
        // Prevent ThisPtr from being collected for the lifetime of the DispatcherQueueTimer instance, as it may be needed by other threads
        // eg. if IWeakReferenceSource::Resolve is being used, or if a managed delegate was passed from C# -> C++ -> C#, the GC may free the delegate prematurely.
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the raw native interface pointer that equality and hashing compare. When _inner is
        /// set, the pointer comes straight from that reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_IDispatcherQueueTimer => _inner;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer goes through
        /// MarshalInspectable, which resolves the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.System.DispatcherQueueTimer FromAbi(nint thisPtr) => thisPtr is not default(nint) ? (global::Windows.System.DispatcherQueueTimer)global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueueTimer>.FromAbi(thisPtr) : default;

        /// <summary>
        /// Wraps a reference that already exists; this path does not activate a new native timer.
        /// </summary>
        internal DispatcherQueueTimer(global::WinRT.IObjectReference objRef)
        {
            // Keeps the result of querying objRef for the timer interface, not objRef itself.
            // Every forwarding member uses this stored reference.
            _inner = objRef.As(global::ABI.Windows.System.IDispatcherQueueTimerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two separate wrappers over the same native object are
        /// equal. A null operand counts as pointer zero, so null == null is true and null compared
        /// with a live wrapper is false.
        /// </summary>
        public static bool operator ==(DispatcherQueueTimer x, DispatcherQueueTimer y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DispatcherQueueTimer x, DispatcherQueueTimer y) => !(x == y);
        public bool Equals(DispatcherQueueTimer other) => this == other;
        public override bool Equals(object obj) => obj is DispatcherQueueTimer that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. If two
            // threads race, one allocation is dropped and both return the dictionary that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy pattern as the query cache: the first dictionary swapped in wins
            // and later callers reuse it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.System.IDispatcherQueueTimer
        public void Start() => global::ABI.Windows.System.IDispatcherQueueTimerMethods.Start(_objRef_global__Windows_System_IDispatcherQueueTimer);
        /// <summary>
        /// Forwards straight to the native method, like Start, and changes no managed state.
        /// </summary>
        public void Stop() => global::ABI.Windows.System.IDispatcherQueueTimerMethods.Stop(_objRef_global__Windows_System_IDispatcherQueueTimer);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.DispatcherQueueTimer, object> Tick
        {
            // Each add fetches the event source from the helper, passing this wrapper along with
            // the reference, and subscribes the handler there. Remove takes the same route and
            // unsubscribes.
            add => global::ABI.Windows.System.IDispatcherQueueTimerMethods.Get_Tick2(_objRef_global__Windows_System_IDispatcherQueueTimer, this).Subscribe(value);
            remove => global::ABI.Windows.System.IDispatcherQueueTimerMethods.Get_Tick2(_objRef_global__Windows_System_IDispatcherQueueTimer, this).Unsubscribe(value);
        }
        public global::System.TimeSpan Interval
        {
            // Nothing is cached here. Every get and set is a native call, so a value read back
            // shows the native object's current setting.
            get => global::ABI.Windows.System.IDispatcherQueueTimerMethods.get_Interval(_objRef_global__Windows_System_IDispatcherQueueTimer);
            set => global::ABI.Windows.System.IDispatcherQueueTimerMethods.set_Interval(_objRef_global__Windows_System_IDispatcherQueueTimer, value);
        }
        public bool IsRepeating
        {
            get => global::ABI.Windows.System.IDispatcherQueueTimerMethods.get_IsRepeating(_objRef_global__Windows_System_IDispatcherQueueTimer);
            set => global::ABI.Windows.System.IDispatcherQueueTimerMethods.set_IsRepeating(_objRef_global__Windows_System_IDispatcherQueueTimer, value);
        }
        /// <summary>
        /// Read-only and fetched from the native object on every access, so it shows whatever the
        /// native side reports at that moment.
        /// </summary>
        public bool IsRunning => global::ABI.Windows.System.IDispatcherQueueTimerMethods.get_IsRunning(_objRef_global__Windows_System_IDispatcherQueueTimer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero first so ppv is defined on every NotHandled return.
            ppv = default;
            // IInspectable is declined here and left to the runtime's default handling.
            // IsOverridableInterface returns false, so only the IInspectable test can take this
            // branch.
            if (IsOverridableInterface(iid) ||
                 global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object. A non-negative HRESULT
            // means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Always returns false, so GetInterface never declines an interface because of this check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
    }
}
