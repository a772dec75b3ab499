/*
 * Wraps two Windows Runtime threading objects so managed code can use them. The first is a work
 * item built from a handler, with an optional priority and options, and started later through
 * RunAsync. The second is a notifier attached by name to an event or semaphore, with an optional
 * timeout, and then enabled or terminated. Each class holds one interface reference in _inner,
 * forwards every instance call through it, and bases equality and hashing on the native pointer
 * behind it. Wrappers are created through a cached activation factory, through native statics, or
 * through FromAbi and an internal constructor over an existing reference. COM QueryInterface calls
 * are answered by the native object, except IInspectable.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable 1584
#pragma warning disable 1573
#nullable enable

namespace Windows.System.Threading.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Threading.Core.PreallocatedWorkItem))]
    [global::ABI.Windows.System.Threading.Core.PreallocatedWorkItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPreallocatedWorkItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PreallocatedWorkItem : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PreallocatedWorkItem>
    {
        /// <summary>
        /// This is the only native reference the instance owns. It is assigned once in a
        /// constructor, and all projected calls, identity checks and interface queries read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer used as the object's identity for equality, hashing and
        /// ComWrappers registration.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias naming the interface that instance methods call through. It is the same object as
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItem => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory;
        /// <summary>
        /// Reuses the cached factory unless it is missing or belongs to another context. In that
        /// case it fetches the factory for the work-item factory IID and stores it for later
        /// constructor calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory => ___objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory is { } objRef && objRef.IsInCurrentContext ?
            objRef :
            (___objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory = global::WinRT.ActivationFactory.Get("Windows.System.Threading.Core.PreallocatedWorkItem", global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemFactoryMethods.IID));
        // Factory methods from type 'Windows.System.Threading.Core.IPreallocatedWorkItemFactory'.
        public PreallocatedWorkItem(global::Windows.System.Threading.Core.WorkItemHandler handler)
        {
            // The factory returns a raw pointer to the new native work item, and this constructor
            // must release that pointer itself.
            nint ptr = _IPreallocatedWorkItemFactoryMethods.CreateWorkItem(_objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory, handler);
            // The finally block releases the factory's pointer whether or not wrapping succeeds,
            // so the raw pointer cannot leak if GetObjectReferenceForInterface throws.
            try
            {    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID, false); }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // This must run after _inner is assigned, because ThisPtr reads _inner. It records
            // this managed object against the native pointer in the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Uses the same create, wrap, release and register sequence as the handler-only
        /// constructor, with the priority added to the factory call.
        /// </summary>
        public PreallocatedWorkItem(global::Windows.System.Threading.Core.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority)
        {
            nint ptr = _IPreallocatedWorkItemFactoryMethods.CreateWorkItemWithPriority(_objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory, handler, priority);
            try
            {    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID, false); }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds WorkItemOptions to the factory call; every other step matches the earlier
        /// constructors.
        /// </summary>
        public PreallocatedWorkItem(global::Windows.System.Threading.Core.WorkItemHandler handler, global::Windows.System.Threading.WorkItemPriority priority, global::Windows.System.Threading.WorkItemOptions options)
        {
            nint ptr = _IPreallocatedWorkItemFactoryMethods.CreateWorkItemWithPriorityAndOptions(_objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory, handler, priority, options);
            try
            {    _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID, false); }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.System.Threading.Core.PreallocatedWorkItem FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper instead of an exception. Any other pointer is
            // marshalled by MarshalInspectable.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.Threading.Core.PreallocatedWorkItem>.FromAbi(thisPtr);
        }

        internal PreallocatedWorkItem(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the work-item interface, so a reference to any
            // interface of the same native object is accepted. Unlike the public constructors,
            // this path does not call RegisterObjectForInterface.
            _inner = objRef.As(global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID);
        }

        /// <summary>
        /// Equality is native-pointer equality. Two wrappers over the same interface pointer are
        /// equal, and null counts as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(PreallocatedWorkItem x, PreallocatedWorkItem y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(PreallocatedWorkItem x, PreallocatedWorkItem y) => !(x == y);

        public bool Equals(PreallocatedWorkItem other) => this == other;

        public override bool Equals(object obj) => obj is PreallocatedWorkItem other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. Racing threads therefore
            // all return the one winning dictionary, and the losers' dictionaries are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Holds per-type QueryInterface results and is created on first access, using the
        /// CompareExchange helper above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, race-tolerant creation as the query-interface cache, applied to
            // the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.RunAsync()"/>
        public global::Windows.Foundation.IAsyncAction RunAsync()
        {
            // Forwards to the native work item. The managed wrapper keeps no record of earlier
            // runs, so each call is a separate native request.
            return global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.RunAsync(_objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItem);
        }

        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface the check below
        /// excludes.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path. Zero means no interface was
            // returned.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Returning NotHandled for IInspectable leaves that query to the runtime's default
                // handling instead of the native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A negative value, such as one for an unsupported
            // interface, gives NotHandled; otherwise ppv holds the native interface pointer and
            // the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Threading.Core.SignalNotifier))]
    [global::ABI.Windows.System.Threading.Core.SignalNotifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISignalNotifier))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SignalNotifier : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SignalNotifier>
    {
        /// <summary>
        /// This is the single owned native reference. SignalNotifier has no public constructor, so
        /// the internal constructor is the only place that assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_Threading_Core_ISignalNotifier => _inner;

        /// <summary>
        /// Provides access to the static members of the type (via the 'using static' feature).
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Threading.Core.SignalNotifier").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics;
        /// <summary>
        /// Cached statics factory with the same context check as in the work-item class. It is
        /// fetched again when missing or when obtained in another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics => ___objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics is { } objRef && objRef.IsInCurrentContext ?
            objRef :
            (___objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics = global::WinRT.ActivationFactory.Get("Windows.System.Threading.Core.SignalNotifier", global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.IID));
        // Static methods from type 'Windows.System.Threading.Core.ISignalNotifierStatics'.
        public static global::Windows.System.Threading.Core.SignalNotifier AttachToEvent(string name, global::Windows.System.Threading.Core.SignalHandler handler)
        {
            // Native statics create the notifier for the named event and return it already
            // wrapped. No managed registration happens here.
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToEvent(_objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics, name, handler);
        }
        public static global::Windows.System.Threading.Core.SignalNotifier AttachToEvent(string name, global::Windows.System.Threading.Core.SignalHandler handler, global::System.TimeSpan timeout)
        {
            // Same as the two-argument overload, except that the TimeSpan is passed to the native
            // call unchanged.
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToEvent(_objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics, name, handler, timeout);
        }
        public static global::Windows.System.Threading.Core.SignalNotifier AttachToSemaphore(string name, global::Windows.System.Threading.Core.SignalHandler handler)
        {
            // Semaphore counterpart of AttachToEvent, taking the same name and handler arguments.
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToSemaphore(_objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics, name, handler);
        }
        public static global::Windows.System.Threading.Core.SignalNotifier AttachToSemaphore(string name, global::Windows.System.Threading.Core.SignalHandler handler, global::System.TimeSpan timeout)
        {
            // Timeout variant for semaphores, forwarded as-is to the native statics method.
            return global::ABI.Windows.System.Threading.Core.ISignalNotifierStaticsMethods.AttachToSemaphore(_objRef_global__Windows_System_Threading_Core_ISignalNotifierStatics, name, handler, timeout);
        }

        public static global::Windows.System.Threading.Core.SignalNotifier FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null, so callers receive no wrapper instead of an error.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.System.Threading.Core.SignalNotifier>.FromAbi(thisPtr);
        }

        internal SignalNotifier(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the notifier interface, so any interface of the
            // same native object can be passed in.
            _inner = objRef.As(global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. This matches the work-item equality
        /// rule.
        /// </summary>
        public static bool operator ==(SignalNotifier x, SignalNotifier y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);

        public static bool operator !=(SignalNotifier x, SignalNotifier y) => !(x == y);

        public bool Equals(SignalNotifier other) => this == other;

        public override bool Equals(object obj) => obj is SignalNotifier other && this == other;

        /// <summary>
        /// Agrees with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary installed, so every caller sees the same
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation, applied to the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.Enable()"/>
        public void Enable()
        {
            // Forwarded directly to the native notifier. The wrapper keeps no state about whether
            // the notifier is enabled or terminated.
            global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.Enable(_objRef_global__Windows_System_Threading_Core_ISignalNotifier);
        }
        /// <inheritdoc cref="global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.Terminate()"/>
        public void Terminate()
        {
            // Also a direct forward, so repeated or out-of-order calls behave however the native
            // object handles them.
            global::ABI.Windows.System.Threading.Core.ISignalNotifierMethods.Terminate(_objRef_global__Windows_System_Threading_Core_ISignalNotifier);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so this branch is taken only for
            // IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs maps to NotHandled, and any other result maps to
            // Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
