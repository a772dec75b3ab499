/*
 * Wraps a Windows Runtime preallocated work item in a managed class that forwards its calls to the
 * native object. Each public constructor gets the cached activation factory and asks it to create
 * the native item from a handler, with an optional priority and options. It then wraps the
 * returned raw pointer in an object reference, releases the raw pointer, and registers this
 * wrapper with the COM wrappers support. The internal constructor and FromAbi instead wrap a
 * native object that already exists. Equality and hashing compare native pointers, and RunAsync
 * calls the native method through the stored reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.System.Threading.Core
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.Threading.Core.PreallocatedWorkItem))]
    [global::ABI.Windows.System.Threading.Core.PreallocatedWorkItemRcwFactory]
    [ProjectedRuntimeClass(typeof(IPreallocatedWorkItem))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PreallocatedWorkItem : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<PreallocatedWorkItem>
    {
        private readonly IObjectReference _inner;

        /// <summary>
        /// Factory reference shared by every instance. It is volatile so that a reference one
        /// thread stores is seen by the others.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory;

        /// <summary>
        /// Native interface pointer that equality and hashing compare, so the wrapper's identity
        /// follows the native object and not the managed instance.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItem => _inner;

        private static IObjectReference _objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory
        {
            get
            {
                IObjectReference factory = ___objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory;
                // A cached factory is reused only if it belongs to the current COM context.
                // Otherwise a new one is fetched and overwrites the cache. Racing callers may each
                // fetch one, and the last write wins.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory = ActivationFactory.Get("Windows.System.Threading.Core.PreallocatedWorkItem", global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemFactoryMethods.IID);
            }
        }

        public PreallocatedWorkItem(WorkItemHandler handler)
        {
            // The factory returns a raw pointer to the new native item, which this constructor
            // must release after wrapping it.
            IntPtr instance = _IPreallocatedWorkItemFactoryMethods.CreateWorkItem(_objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory, handler);
            try
            {
                // The finally block releases the raw pointer even if wrapping throws, so the
                // pointer from the factory is not leaked either way.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            // This step must come after _inner is assigned, because ThisPtr reads _inner to find
            // the pointer that is registered.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same create, wrap, release and register order as the handler-only
        /// constructor, and also passes the priority to the factory.
        /// </summary>
        public PreallocatedWorkItem(WorkItemHandler handler, WorkItemPriority priority)
        {
            IntPtr instance = _IPreallocatedWorkItemFactoryMethods.CreateWorkItemWithPriority(_objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory, handler, priority);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same order again, this time passing both priority and options to the factory.
        /// </summary>
        public PreallocatedWorkItem(WorkItemHandler handler, WorkItemPriority priority, WorkItemOptions options)
        {
            IntPtr instance = _IPreallocatedWorkItemFactoryMethods.CreateWorkItemWithPriorityAndOptions(_objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItemFactory, handler, priority, options);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(instance);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a reference that already exists by querying it for the work item interface. Unlike
        /// the public constructors, it does not register the wrapper or call Init.
        /// </summary>
        internal PreallocatedWorkItem(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.IID);
        }

        public static PreallocatedWorkItem FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null directly instead of going through MarshalInspectable.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<PreallocatedWorkItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, and null counts as IntPtr.Zero.
        /// For example, two wrappers that FromAbi produced from the same pointer compare equal even
        /// though they are distinct managed objects, and null == null is true.
        /// </summary>
        public static bool operator ==(PreallocatedWorkItem x, PreallocatedWorkItem y)
        {
            IntPtr left = x is not null ? x.ThisPtr : IntPtr.Zero;
            IntPtr right = y is not null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(PreallocatedWorkItem x, PreallocatedWorkItem y) => !(x == y);

        public bool Equals(PreallocatedWorkItem other) => this == other;

        public override bool Equals(object obj) => obj is PreallocatedWorkItem that && this == that;

        /// <summary>
        /// The hash comes from ThisPtr, the same value == compares, so wrappers that are equal
        /// always give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. Every
            // racing caller then returns the single dictionary that won, and the losers'
            // dictionaries are dropped.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncAction RunAsync()
        {
            return global::ABI.Windows.System.Threading.Core.IPreallocatedWorkItemMethods.RunAsync(_objRef_global__Windows_System_Threading_Core_IPreallocatedWorkItem);
        }

        /// <summary>
        /// Always false, so GetInterface treats no IID as overridable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable requests are returned as NotHandled so the runtime's default handling
            // answers them. Any other IID is queried on the native object, and a non-negative
            // HRESULT from TryAs means ppv holds the interface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
